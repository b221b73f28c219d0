/*
 * Each test builds a ThreedControl stub for one event interface. ThreedControl.Events then creates
 * the event provider named by the _Event interface's ComEventInterface attribute. The test hooks a
 * handler with +=, makes the stub call every advised sink through Fire, and asserts what the
 * handler saw. The KeyPress test also checks that a ref parameter changed by the handler comes
 * back to the control's own variable.
 */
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
            // Fire casts each advised sink to DSSOptionEvents and calls Click. The lambda captures
            // value, so it can be passed by ref.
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

            // The enum member is sent as a short because Click's Value parameter is a short.
            short value = (short)Constants_CheckBoxValue.ssCBGrayed;
            control.Fire<DSSCheckEvents>(sink => sink.Click(ref value));

            Assert.Equal((short)Constants_CheckBoxValue.ssCBGrayed, got);
        }

        [Fact]
        public void KeyPressHandlerChangesTheKeyTheControlGetsBack()
        {
            var control = new ThreedControl(typeof(DSSOptionEvents));
            var events = ThreedControl.Events<DSSOptionEvents_Event>(control);
            // The handler writes through the ref parameter: 'a' becomes 'A'.
            events.KeyPress += (ref short KeyAscii) => KeyAscii = (short)char.ToUpper((char)KeyAscii);

            short key = (short)'a';
            control.Fire<DSSOptionEvents>(sink => sink.KeyPress(ref key));

            // key is the control's variable, so this checks that the handler's change came back
            // through the ref parameter.
            Assert.Equal((short)'A', key);
        }

        [Fact]
        public void SSCommandClickHandlerIsCalledWhenTheControlFiresClick()
        {
            var control = new ThreedControl(typeof(DSSCommandEvents));
            var events = ThreedControl.Events<DSSCommandEvents_Event>(control);
            int clicks = 0;
            events.Click += () => clicks++;

            control.Fire<DSSCommandEvents>(sink => sink.Click());

            Assert.Equal(1, clicks);
        }

        [Fact]
        public void SSFrameMouseDownHandlerGetsTheButtonShiftAndPositionTheControlFires()
        {
            var control = new ThreedControl(typeof(DSSFrameEvents));
            var events = ThreedControl.Events<DSSFrameEvents_Event>(control);
            (short, short, int, int) got = default;
            events.MouseDown += (Button, Shift, X, Y) => got = (Button, Shift, X, Y);

            // The fixed 2, 1, 40, 25 let the assertion catch swapped or dropped arguments.
            control.Fire<DSSFrameEvents>(sink => sink.MouseDown(2, 1, 40, 25));

            Assert.Equal(((short)2, (short)1, 40, 25), got);
        }

        [Fact]
        public void SSPanelResizeHandlerIsCalledWhenTheControlFiresResize()
        {
            var control = new ThreedControl(typeof(DSSPanelEvents));
            var events = ThreedControl.Events<DSSPanelEvents_Event>(control);
            int resizes = 0;
            events.Resize += () => resizes++;

            control.Fire<DSSPanelEvents>(sink => sink.Resize());

            Assert.Equal(1, resizes);
        }
    }
}
