using System.ComponentModel;
using System.Runtime.InteropServices;

namespace torneTec.ToolAutomation.CfgDesk
{
    /// <summary>
    /// This interface is to access an Application, which is not necessarily active.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Description("This interface is to access an Application, which is not necessarily active.")]
    public interface ICaApplication
    {
        #region properties

        #region Name
        /// <summary>
        /// Returns the display name of the Application.
        /// </summary>
        string Name
        { [Description("Returns the display name of the Application.")] get; }

        #endregion Name

        #region Active
        /// <summary>
        /// Determines if the Application is active.
        /// </summary>
        bool Active
        { [Description("Determines if the Application is active.")] get; }
        #endregion Active

        #region DirectoryName
        /// <summary>
        /// Returns the directory where the Applications CDL file is located.
        /// </summary>
        string DirectoryName
        {
            // Dual interface: keep member and accessor order stable, because early-bound COM
            // clients bind by position.
            [Description("Returns the directory where the Applications CDL file is located.")]
            get;
        }
        #endregion DirectoryName

        #region FileName
        /// <summary>
        /// Returns the name of the Applications CDL file.
        /// </summary>
        string FileName
        {
            // Only the file name of the CDL file, not the display name that Name returns.
            [Description("Returns the name of the Applications CDL file.")]
            get;
        }
        #endregion FileName

        #region FullPath
        /// <summary>
        /// Returns the full path name of the Applications CDL file.
        /// </summary>
        string FullPath
        {
            // The CDL file location including its directory. DirectoryName and FileName give the
            // parts.
            [Description("Returns the full path name of the Applications CDL file.")]
            get;
        }
        #endregion FullPath

        #endregion properties

        #region methods

        #region Activate
        /// <summary>
        /// Activates the Application.
        /// </summary>
        [Description("Activates the Application.")]
        ICaActiveApplication Activate([DefaultParameterValue(false)] bool AutoSaveActiveApplication);
        #endregion Activate

        #region Remove
        /// <summary>
        /// Remove the Application from its project. Currently not implemented
        /// </summary>
        [Description("Remove the Application from its project. Currently not implemented")]
        void Remove([DefaultParameterValue(false)] bool DeleteFromDisk);
        #endregion Remove

        #endregion methods

    }
}
