/*
 * Holds blink settings: an enabled flag and a time in seconds for each eye stage named in
 * AutoBlinkState. All are private and start off and zero.
 */
namespace Cysarex
{
    public class VRoidAutoBlinkInfomation
    {
        public enum AutoBlinkState
        {
            Disabled,
            Opened,
            Closing,
            Closed,
            Openning,
        }


        private bool IsEnabled = false;
        private float OpendSecond = 0;
        private float ClosingSecond = 0;
        private float ClosedSecond = 0;
        private float OpenningSecond = 0;
    }
}
