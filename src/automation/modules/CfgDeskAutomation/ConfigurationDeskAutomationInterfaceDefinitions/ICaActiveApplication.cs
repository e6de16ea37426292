using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace torneTec.ToolAutomation.CfgDesk
{
    /// <summary>
    /// This interface is to access the currently active application and is the basis for carrying out tasks in ConfigurationDesk.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Description("This interface is to access the currently active application and is the basis for carrying out tasks in ConfigurationDesk.")]
    public interface ICaActiveApplication
    {
        #region properties

        #region Application
        /// <summary>
        /// Gets the application.
        /// </summary>
        ICaApplication Application
        { [Description("Gets the application.")] get; }

        #endregion Application

        #region Description
        /// <summary>
        /// Returns/Sets the applications description.
        /// </summary>
        string Description
        { [Description("Returns/Sets the applications description.")] get; set; }

        #endregion Description

        #region Files
        /// <summary>
        /// Returns the files managed by the application.
        /// </summary>
        ICaFiles Files
        { [Description("Returns the files managed by the application.")] get; }

        #endregion Files

        #region IsModified
        /// <summary>
        /// Returns the modified state of the application.
        /// </summary>
        bool IsModified
        { [Description("Returns the modified state of the application.")] get; }

        #endregion IsModified

        #endregion properties

        #region methods

        #region Export
        /// <summary>
        /// Exports the application to an archive. Currently not implemented.
        /// </summary>
        [Description("Exports the application to an archive. Currently not implemented.")]
        void Export(string ArchiveFullPath);

        #endregion Export

        #region Rename
        /// <summary>
        /// Renames the active application. Currently not implemented.
        /// </summary>
        [Description("Renames the active application. Currently not implemented.")]
        ICaActiveApplication Rename(string NewApplicationName);

        #endregion Rename

        #region SaveAs
        /// <summary>
        /// Saves a copy of the active application, activates the copy and returns it as the new active application. Currently not implemented.
        /// </summary>
        [Description("Saves a copy of the active application, activates the copy and returns it as the new active application. Currently not implemented.")]
        ICaActiveApplication SaveAs(string NewApplicationName);

        #endregion SaveAs

        #region Components

        /// <summary>
        /// Returns the components of the application. Each component is contained only once in an application.
        /// </summary>
        [Description("Returns the components of the application. Each component is contained only once in an application.")]
        ICaComponents Components
           { [Description("Returns the components of the application. Each component is contained only once in an application.")] get; }

        /// <summary>
        /// Gets the collection of supported component types.
        /// </summary>
        [Description("Gets the collection of supported component types.")]
        ICaStrings ComponentTypes
        { [Description("Gets the collection of supported component types.")] get; }

        #endregion Components

        #region ConnectObjects

        /// <summary>
        /// Connects two data objects and creates a connection link.
        /// </summary>
        [Description("Connects two data objects and creates a connection link.")]
        ICaLink ConnectObjects(ICaDataObject First, ICaDataObject Second);

        #endregion ConnectObjects

        #region DeleteLinks

        /// <summary>
        /// Deletes all links of the provided link collection.
        /// </summary>
        [Description("Deletes all links of the provided link collection.")]
        void DeleteLinks([MarshalAs(UnmanagedType.SafeArray)] System.Array Links);

        #endregion DeleteLinks

        #region DeleteLink

        /// <summary>
        /// Deletes the specified link.
        /// </summary>
        [Description("Deletes the specified link.")]
        void DeleteLink(ICaLink Link);

        #endregion DeleteLink


        #region AddToSelection

        /// <summary>
        /// Adds objects to the current selection. Set parameter EmptyBefore to True if current selection should be cleared. Parameter SelectionType is currently not supported, use String.Empty
        /// </summary>
        [Description("Adds objects to the current selection. Set parameter EmptyBefore to True if current selection should be cleared. Parameter SelectionType is currently not supported, use String.Empty")]
        void AddToSelection([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType =
        System.Runtime.InteropServices.VarEnum.VT_VARIANT)] System.Array Objects,
        [DefaultParameterValue(false)] bool EmptyBefore, [DefaultParameterValue("")] string SelectionType);

        #endregion AddToSelection

        #region RemoveFromSelection

        /// <summary>
        ///Removes objects form the current selection. Currently only default selection supported, use String.Empty.
        /// </summary>
        [Description("Removes objects form the current selection. Currently only default selection supported, use String.Empty.")]
        void RemoveFromSelection([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType =
        System.Runtime.InteropServices.VarEnum.VT_VARIANT)] System.Array Objects,
        [DefaultParameterValue(null)] string SelectionType);

        #endregion RemoveFromSelection

        #region GetSelectedObjects

        /// <summary>
        /// Gets the currently selected objects. Currently no filter supported, use String.Empty. Currently only default selection supported, use String.Empty.
        /// </summary>
        [Description("Gets the currently selected objects. Currently no filter supported, use String.Empty. Currently only default selection supported, use String.Empty.")]
        ICaObjects GetSelectedObjects([DefaultParameterValue("")] string Filter,
         [DefaultParameterValue("")] string SelectionType);

        #endregion GetSelectedObjects

        #region BuildManagement

        /// <summary>
        /// Returns the build management.
        /// </summary>
        ICaBuildManagement BuildManagement
        { [Description("Returns the build management.")] get; }

        #endregion BuildManagement

        #region WorkingViews

        /// <summary>
        /// Returns the working views.
        /// </summary>
        ICaWorkingViews WorkingViews
        { [Description("Returns the working views.")] get; }

        #endregion WorkingViews

        #region Algorithms

        /// <summary>
        /// Returns an object, which can be used to execute algorithms.
        /// </summary>
        ICaAlgorithms Algorithms
        { [Description("Returns an object, which can be used to execute algorithms.")] get; }

        #endregion Algorithms

        #endregion methods

    }
}
