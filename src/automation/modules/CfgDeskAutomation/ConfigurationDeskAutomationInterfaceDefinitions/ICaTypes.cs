/*
 * Declares the COM-visible enumerations used by the automation interfaces, each member with an
 * explicit integer value. COM clients exchange these as plain integers, so the numbers, not the
 * names or declaration order, form the contract. Renumbering a member changes what existing
 * clients send and receive. Several enums have no member for 0, and some list members out of
 * numeric order.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace torneTec.ToolAutomation.CfgDesk
{
    /// <summary>
    /// The type of a file.
    /// </summary>
    [Description("The type of a file.")]
    [ComVisible(true)]
    public enum FileType
    {
        /// <summary>
        /// Unknown is 0, so default(FileType) and an unset field read as Unknown.
        /// </summary>
        Unknown = 0,
        DeviceTopology = 1,
        Text = 2,
        Log = 3,
        ExternalCableHarness = 4,
        HardwareTopology = 5,
        ModelTopology = 6,
        Script = 7
    }

    /// <summary>
    /// The mode how to create a hardware topology.
    /// </summary>
    [Description("The mode how to create a hardware topology.")]
    [ComVisible(true)]
    public enum HardwareTopologyCreateMode
    {
        /// <summary>
        /// ScanRegisteredHardware is 0 and therefore the default value of this enum.
        /// </summary>
        ScanRegisteredHardware = 0,
        FileImportHtf = 1,
        EmptyTopology = 2
    } 
    
    /// <summary>
    /// The mode how to create a device topology.
    /// </summary>
    [Description("The mode how to create a device topology.")]
    [ComVisible(true)]
    public enum DeviceTopologyCreateMode
    {
        /// <summary>
        /// Values start at 1, so default(DeviceTopologyCreateMode) is 0 and matches no named
        /// member; this EmptyTopology is distinct from HardwareTopologyCreateMode.EmptyTopology,
        /// which is 2.
        /// </summary>
        EmptyTopology = 1,
        FileImportDtf = 2,
        FileImportXls = 3
    }  
    
    /// <summary>
    /// The mode how to create an external wiring.
    /// </summary>
    [Description("The mode how to create an external wiring.")]
    [ComVisible(true)]
    public enum ExternalWiringCreateMode
    {
        /// <summary>
        /// Starts at 1; no member has the value 0.
        /// </summary>
        Calculate = 1,
        FileImportEch = 2
    }

    /// <summary>
    /// The mode how to replace a configuration.
    /// </summary>
    [Description("The mode how to replace a configuration.")]
    [ComVisible(true)]
    public enum ConfigurationReplaceMode
    {
        /// <summary>
        /// Values skip 1: DefaultSettings is 0 and FileImportCds is 2, so an integer 1 cast to this
        /// type matches no name.
        /// </summary>
        DefaultSettings = 0,
        FileImportCds = 2
    }

    /// <summary>
    /// Types of controlbar tabs layout.
    /// </summary>
    [Description("Types of controlbar tabs layout.")]
    [ComVisible(true)]
    public enum ControlbarTabsLayout
    {
        /// <summary>
        /// Consecutive values 0 to 2, with AutoSized as the default.
        /// </summary>
        AutoSized = 0,
        Compressed = 1,
        SizeToFit = 2
    }

    /// <summary>
    /// Definition of the CylinderStates type.
    /// </summary>
    [Description("Definition of the CylinderStates type.")]
    [ComVisible(true)]
    public enum CylinderStates
    {
        /// <summary>
        /// The Description attributes on members give each value a readable text for tools that
        /// read the attribute.
        /// </summary>
        [Description("Represents the inactive cylinder state.")]
            Inactive = 0,
        [Description("Represents the active cylinder state.")]
            Active = 1
    }

    /// <summary>
    /// Definition of the ChannelType type.
    /// </summary>
    [Description("Definition of the ChannelType type.")]
    [ComVisible(true)]
    public enum ChannelType
    {
        /// <summary>
        /// Members are listed out of numeric order but together cover every value from 0 to 19
        /// exactly once, with FlexibleOut1 at 0 as the default; the next unused value is 20.
        /// </summary>
        [Description("Represents the flexiblein2 channel type.")]
            FlexibleIn2 = 9,
        [Description("Represents the flexiblein1 channel type.")]
            FlexibleIn1 = 6,
        [Description("Represents the analogin1 channel type.")]
            AnalogIn1 = 8,
        [Description("Represents the analogout4 channel type.")]
            AnalogOut4 = 3,
        [Description("Represents the flexibleout1 channel type.")]
            FlexibleOut1 = 0,
        [Description("Represents the analogout1 channel type.")]
            AnalogOut1 = 2,
        [Description("Represents the analogout3 channel type.")]
            AnalogOut3 = 4,
        [Description("Represents the digitalout1 channel type.")]
            DigitalOut1 = 1,
        [Description("Represents the digitalin1 channel type.")]
            DigitalIn1 = 7,
        [Description("Represents the resistanceout1 channel type.")]
            ResistanceOut1 = 5,
        [Description("Represents the powerswitch2 channel type.")]
            PowerSwitch2 = 15,
        [Description("Represents the powerswitch1 channel type.")]
            PowerSwitch1 = 14,
        [Description("Represents the can1 channel type.")]
            CAN1 = 11,
        [Description("Represents the flexray1 channeltypetype..")]
            FlexRay1 = 13,
        [Description("Represents the powercontrol1 channel type.")]
            PowerControl1 = 16,
        [Description("Represents the analogout2 channel type.")]
            AnalogOut2 = 17,
        [Description("Represents the analogin2 channel type.")]
            AnalogIn2 = 18,
        [Description("Represents the load1 channel type.")]
            Load1 = 19,
        [Description("Represents the bus1 channel type.")]
            Bus1 = 10,
        [Description("Represents the lin1 channel type.")]
            Lin1 = 12
    }

    /// <summary>
    /// Definition of the EventTriggerCondition type.
    /// </summary>
    [Description("Definition of the EventTriggerCondition type.")]
    [ComVisible(true)]
    public enum EventTriggerCondition
    {
        /// <summary>
        /// NoEvent is 0, so the default value means no trigger condition.
        /// </summary>
        [Description("Represents the no event event trigger condition.")]
            NoEvent = 0,
        [Description("Represents the first edge event trigger condition.")]
            FirstEdge = 1,
        [Description("Represents the window ending event trigger condition.")]
            WindowEnding = 2
    }
     
    /// <summary>
    /// Definition of the ExecutionMode type.
    /// </summary>
    [Description("Definition of the ExecutionMode type.")]
    [ComVisible(true)]
    public enum ExecutionMode
    {
        /// <summary>
        /// Immediate is 2 and StateDependent is 1; neither is 0, so default(ExecutionMode) has no
        /// name.
        /// </summary>
        [Description("Represents the immediate execution mode.")]
            Immediate = 2,
        [Description("Represents the state dependent execution mode.")]
            StateDependent = 1
    }
     
    /// <summary>
    /// Definition of the EdgeType type.
    /// </summary>
    [Description("Definition of the EdgeType type.")]
    [ComVisible(true)]
    public enum EdgeType
    {
        /// <summary>
        /// Values 0 to 3 with None as the default; Both is 3, which numerically equals Rising |
        /// Falling, though the enum carries no Flags attribute.
        /// </summary>
        [Description("Represents the none edge type.")]
            None = 0,
        [Description("Represents the rising edge type.")]
            Rising = 1,
        [Description("Represents the falling edge type.")]
            Falling = 2,
        [Description("Represents the both edge type.")]
            Both = 3
    }

    /// <summary>
    /// Definition of the HighSideReference type.
    /// </summary>
    [Description("Definition of the HighSideReference type.")]
    [ComVisible(true)]
    public enum HighSideReference
    {
        /// <summary>
        /// No member is 0, so the default value is unnamed.
        /// </summary>
        [Description("Represents the internal reference highside reference.")]
            InternalReference = 1,
        [Description("Represents the external reference highside reference.")]
            ExternalReference = 2
    }

    /// <summary>
    /// Definition of the AveragingLevel type.
    /// </summary>
    [Description("Definition of the AveragingLevel type.")]
    [ComVisible(true)]
    public enum AveragingLevel
    {
        /// <summary>
        /// Precise is 0 and so the default.
        /// </summary>
        [Description("Represents the precise averaging level type.")]
            Precise = 0,
        [Description("Represents the dynamic averaging level type.")]
            Dynamic = 1
    }
     
    /// <summary>
    /// Definition of the DigitalOutputMode type.
    /// </summary>
    [Description("Definition of the DigitalOutputMode type.")]
    [ComVisible(true)]
    public enum DigitalOutputMode
    {
        /// <summary>
        /// HighSideSwitch is 4 though it is listed after LowSideSwitch at 5; no member is 0.
        /// </summary>
        [Description("Represents the switch digital output mode.")]
            Switch = 1,
        [Description("Represents the push pull digital output mode.")]
            PushPull = 2,
        [Description("Represents the tristate digital output mode.")]
            TriState = 3,
        [Description("Represents the lowside switch digital output mode.")]
            LowSideSwitch = 5,
        [Description("Represents the highside switch digital output mode.")]
            HighSideSwitch = 4
    }
 
    /// <summary>
    /// Definition of the EncoderType type.
    /// </summary>
    [Description("Definition of the EncoderType type.")]
    [ComVisible(true)]
    public enum EncoderType
    {
        /// <summary>
        /// Starts at 1, so the default value 0 has no name.
        /// </summary>
        [Description("Represents the rotary encoder type.")]
            Rotary = 1,
        [Description("Represents the linear encoder type.")]
            Linear = 2
    }
 
    /// <summary>
    /// Definition of the FunctionMode type.
    /// </summary>
    [Description("Definition of the FunctionMode type.")]
    [ComVisible(true)]
    public enum FunctionMode
    {
        /// <summary>
        /// PwmMode is 1 and FrequencyMode is 2; 0 has no name.
        /// </summary>
        [Description("Represents the pwm mode function mode.")]
            PwmMode = 1,
        [Description("Represents the frequency mode function mode.")]
            FrequencyMode = 2
    }
}
