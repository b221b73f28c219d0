/*
 * Tests what every provider does with advised sinks, counted through the stub's Advised. xUnit
 * builds a new instance for each test, so each test starts with a fresh control, a fresh provider
 * and zero counters.
 */
using System.Runtime.InteropServices;
using Threed.Stubs;
using Xunit;

namespace Threed.Tests
{
    // The bookkeeping of advised sinks that every event provider shares.
    public class EventProviderTests
    {
        private readonly ThreedControl control = new ThreedControl(typeof(DSSOptionEvents));
        private readonly DSSOptionEvents_Event events;
        private int firstCalls, secondCalls;

        public EventProviderTests()
        {
            events = ThreedControl.Events<DSSOptionEvents_Event>(control);
        }

        /// <summary>
        /// First and Second are method groups, so -= builds an equal delegate and can remove the
        /// one that += added.
        /// </summary>
        private void First(ref short Value) => firstCalls++;

        private void Second(ref short Value) => secondCalls++;

        private void Click()
        {
            short value = -1;
            control.Fire<DSSOptionEvents>(sink => sink.Click(ref value));
        }

        [Fact]
        public void RemovingAHandlerUnadvisesJustItsSinkAndTheLastLetsTheConnectionPointGo()
        {
            // Two handlers give two sinks, and one Click calls each of them once.
            events.Click += First;
            events.Click += Second;
            Click();
            Assert.Equal((1, 1), (firstCalls, secondCalls));

            events.Click -= First;
            Assert.Equal(1, control.Advised);
            Click();
            Assert.Equal((1, 2), (firstCalls, secondCalls));

            events.Click -= Second;
            Assert.Equal(0, control.Advised);
            events.Click += First;
            Assert.Equal(1, control.Advised);
            Click();
            Assert.Equal((2, 2), (firstCalls, secondCalls));
        }

        [Fact]
        public void RemovingAHandlerThatWasNeverAddedChangesNothing()
        {
            // Removing before any add, and removing null, must leave only the KeyPress sink
            // advised.
            events.Click -= First;
            events.KeyPress += (ref short KeyAscii) => { };
            events.Click -= First;
            events.Click -= null;

            Assert.Equal(1, control.Advised);
        }

        [Fact]
        public void DisposeUnadvisesEverySinkStillAdvised()
        {
            events.Click += First;
            events.Click += Second;
            events.MouseDown += (Button, Shift, X, Y) => { };
            events.Click -= First;

            ((System.IDisposable)events).Dispose();

            Assert.Equal(0, control.Advised);

            // A handler added after Dispose is removed again by a second Dispose.
            events.Click += First;
            ((System.IDisposable)events).Dispose();
            Assert.Equal(0, control.Advised);
        }

        [Fact]
        public void AControlWithoutTheConnectionPointRefusesTheHandler()
        {
            // The control was built for DSSOptionEvents, so the stub's FindConnectionPoint throws
            // 0x80040200 when a different events GUID is requested. The test expects no sink to be
            // left advised.
            var check = ThreedControl.Events<DSSCheckEvents_Event>(control);

            var refused = Assert.Throws<COMException>(() => check.Click += (ref short Value) => { });

            Assert.Equal(unchecked((int)0x80040200), refused.HResult);
            Assert.Equal(0, control.Advised);
        }
    }
}
