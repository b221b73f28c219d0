using Threed.Stubs;
using Xunit;

namespace Threed.Tests
{
    // A caller's handler, hooked through the control's _Event interface, is called when the control raises the event.
    public class ControlEventsTests
    {
        [Fact]
        public void SSOptionClickHandlerGetsTheValueTheControlFires()
        {
            var control = new ThreedControl(typeof(DSSOptionEvents));
            var events = ThreedControl.Events<DSSOptionEvents_Event>(control);
            short got = 0;
            events.Click += (ref short Value) => got = Value;

            short value = -1;
            control.Fire<DSSOptionEvents>(sink => sink.Click(ref value));

            Assert.Equal(-1, got);
        }

        [Fact]
        public void SSCheckClickHandlerGetsTheValueTheControlFires()
        {
            var control = new ThreedControl(typeof(DSSCheckEvents));
            var events = ThreedControl.Events<DSSCheckEvents_Event>(control);
            short got = 0;
            events.Click += (ref short Value) => got = Value;

            short value = (short)Constants_CheckBoxValue.ssCBGrayed;
            control.Fire<DSSCheckEvents>(sink => sink.Click(ref value));

            Assert.Equal((short)Constants_CheckBoxValue.ssCBGrayed, got);
        }

        [Fact]
        public void KeyPressHandlerChangesTheKeyTheControlGetsBack()
        {
            var control = new ThreedControl(typeof(DSSOptionEvents));
            var events = ThreedControl.Events<DSSOptionEvents_Event>(control);
            events.KeyPress += (ref short KeyAscii) => KeyAscii = (short)char.ToUpper((char)KeyAscii);

            short key = (short)'a';
            control.Fire<DSSOptionEvents>(sink => sink.KeyPress(ref key));

            Assert.Equal((short)'A', key);
        }
    }
}
