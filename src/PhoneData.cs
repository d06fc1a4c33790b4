using System;
using CMCCommon;

namespace PhoneControl
{
    // commands
    public enum CommandType { None, Disable, Enable, Pause }

     // we need this for sending
    [Serializable]
    internal enum PhoneCommand
    {
        /// <summary>
        /// Values are numbered by position; keep this order so both phones agree.
        /// </summary>
        None, CallMe, CallingYou,
       Decline,
           OurSessionIs
    }




}
