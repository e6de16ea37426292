using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace torneTec.ToolAutomation.CfgDesk
{
    /// <summary>
    /// This interface is to execute algorithms for a defined set of objects in an active application.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Description("This interface is to execute algorithms for a defined set of objects in an active application.")]
    public interface ICaAlgorithms
    {
        #region methods

        #region CreateSuitableModelPortBlock

        /// <summary>
        /// Creates suitable model ports for the given function blocks.
        /// </summary>
        [Description("Creates suitable model ports for the given function blocks.")]
        void CreateSuitableModelPortBlock([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType =
        System.Runtime.InteropServices.VarEnum.VT_VARIANT)] System.Array FunctionBlocks);
        #endregion CreateSuitableModelPortBlock

        #region TransferData

        /// <summary>
        /// Transfers the data of the given ports to the connected ones.
        /// </summary>
        [Description("Transfers the data of the given ports to the connected ones.")]
        void TransferData([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType =
        System.Runtime.InteropServices.VarEnum.VT_VARIANT)] System.Array Ports, TransferType
        TransferType);
        #endregion TransferData

        #region AssignHardwareAutomatically

        /// <summary>
        /// Assigns the given function blocks automatically to hardware resources.
        /// </summary>
        [Description("Assigns the given function blocks automatically to hardware resources.")]
        void AssignHardwareAutomatically([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType =
        System.Runtime.InteropServices.VarEnum.VT_VARIANT)] System.Array FunctionBlocks);
        #endregion AssignHardwareAutomatically

        #region GenerateModelInterfaces

        /// <summary>
        /// Generates model interfaces for the given model port blocks
        /// </summary>
        [Description("Generates model interfaces for the given model port blocks")]
        void GenerateModelInterfaces([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType =
        System.Runtime.InteropServices.VarEnum.VT_VARIANT)] System.Array ModelPortBlocks);
        #endregion GenerateModelInterfaces

        #endregion methods
    }
}
