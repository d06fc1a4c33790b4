/*
 * Defines the "Phone/" string keys, plus enums for UI controls, the enabled, disabled or paused
 * mode, and the stages of a call.
 */
namespace PhoneControl
{
    public class STMStates
    {
        // STM
        public const string PhoneState = "Phone/State";
        public const string PhoneSessionName = "Phone/Session";
    }

    // control types
    public enum ControlType { None, ButtonCall, ButtonDecline, RingingIcon, InACallIcon }

    // main states
    public enum MainState { Enabled, Disabled, Paused }
    /// <summary>
    /// The name matches the string constant STMStates.PhoneState, but that constant lives inside a
    /// class, so the two names do not clash.
    /// </summary>
    public enum PhoneState { None, Calling, Ringing, SetupCall, WaitSetupCall, InACall }
}
