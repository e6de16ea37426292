using System.ComponentModel;
using System.Runtime.InteropServices;

namespace torneTec.ToolAutomation.CfgDesk
{
    /// <summary>
    /// This interface is to access the currently active project.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Description("This interface is to access the currently active project.")]
    public interface ICaActiveProject
    {
        #region properties

        #region Description

        /// <summary>
        /// Returns/Sets the description of the project.
        /// </summary>
        string Description
        {
            // The interface is dual, so early-bound COM clients depend on the declaration order of
            // members and accessors. Add new members after existing ones rather than reordering.
            [Description("Returns/Sets the description of the project.")]
            get;
            // The setter adds a put accessor to the COM interface. Removing or moving it changes
            // the layout compiled clients expect.
            set;
        }
        #endregion Description

        #region FileName
        /// <summary>
        /// Returns the name of the projects CDP file.
        /// </summary>
        string FileName
        {
            // Only the file name of the CDP file. Name is the display name, and the two need not
            // match.
            [Description("Returns the name of the projects CDP file.")]
            get;
        }
        #endregion FileName

        #region IsModified
        /// <summary>
        /// Returns the modified state of the project.
        /// </summary>
        bool IsModified
        { [Description("Returns the modified state of the project.")] get; }
        #endregion IsModified

        #region Name
        /// <summary>
        /// Returns the display name of the project.
        /// </summary>
        string Name
        { [Description("Returns the display name of the project.")] get; }

        #endregion Name

        #region FullPath
        /// <summary>
        /// Returns the full path name of the projects CDP file.
        /// </summary>
        string FullPath
        {
            [Description("Returns the full path name of the projects CDP file.")]
            get;
        }
        #endregion FullPath

        #region Applications
        /// <summary>
        /// Returns the collection of Applications managed by the project.
        /// </summary>
        ICaApplications Applications
        { [Description("Returns the collection of Applications managed by the project.")] get; }

        #endregion Applications

        #region ActiveApplication
        /// <summary>
        /// Returns the active Application.
        /// </summary>
        ICaActiveApplication ActiveApplication
        { [Description("Returns the active Application.")] get; }
        #endregion ActiveApplication

        #region DirectoryName
        /// <summary>
        /// Returns the directory where the projects CDP file is located.
        /// </summary>
        string DirectoryName
        {
            // The folder that holds the CDP file, as opposed to the file name or the full path.
            [Description("Returns the directory where the projects CDP file is located.")]
            get;
        }
        #endregion DirectoryName

        #region Files
        /// <summary>
        /// Returns the collection of files managed by the project. Currently not implemented, always -1
        /// </summary>
        ICaFiles Files
        { [Description("Returns the collection of files managed by the project. Currently not implemented, always -1")] get; }

        #endregion Files
        #endregion properties

        #region methods

        #region Close
        /// <summary>
        /// Close the project. Invalidates this object.
        /// </summary>
        [Description("Close the project. Invalidates this object.")]
        void Close([DefaultParameterValue(true)] bool SaveChanges);

        #endregion Close

        #region Save
        /// <summary>
        /// Save the project.
        /// </summary>
        [Description("Save the project.")]
        void Save();

        #endregion Save

        #region SaveAs
        /// <summary>
        /// Save the project under a different name. Invalidates this object.
        /// </summary>
        [Description("Save the project under a different name. Invalidates this object.")]
        ICaActiveProject SaveAs(string ProjectName);

        #endregion SaveAs

        #region Backup
        /// <summary>
        /// Export the project to an archive.
        /// </summary>
        [Description("Export the project to an archive.")]
        void Backup(string ArchivePath);

        #endregion Backup

        #region RefreshFiles
        /// <summary>
        /// Synchronizes the files collection with the current file system content.
        /// </summary>
        [Description("Synchronizes the files collection with the current file system content.")]
        void RefreshFiles();

        #endregion RefreshFiles

        #endregion methods
    }
}
