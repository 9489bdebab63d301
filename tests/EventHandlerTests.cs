/*
 * Checks that these event delegates pass the same sender and event object to every attached
 * handler, and that bool-returning ones yield the last handler's result.
 */
namespace AxSoldeMex.Tests
{
    using Xunit;

    public class EventHandlerTests
    {
        [Fact]
        public void WindowEventReachesEachHandlerWithTheSameObject()
        {
            var e = new _IDCT3DWindowEvents_MouseMoveEvent();
            var calls = 0;
            // Adds 1 only when sender and argument are the exact references passed, else 9, so any
            // mismatch moves the total off 2.
            _IDCT3DWindowEvents_MouseMoveEventHandler handler = (s, a) => calls += s == this && a == e ? 1 : 9;
            // Adding the delegate to itself runs the same lambda twice per invocation.
            handler += handler;
            handler(this, e);
            Assert.Equal(2, calls);
        }

        [Fact]
        public void BoolEventYieldsTheLastHandlersResult()
        {
            _IDCT3DWindowEvents_RButtonDownEventHandler down = (s, a) => true;
            down += (s, a) => false;
            _IDCT3DWindowEvents_ResPackingEventHandler packing = (s, a) => false;
            // Reversed order makes true come last, so the result follows order.
            packing += (s, a) => true;
            Assert.False(down(this, null));
            Assert.True(packing(this, null));
        }

        [Fact]
        public void TreeEventReachesEachHandlerWithTheSameObject()
        {
            var e = new _IDCTInforTreeWindowEvents_LButtonClickEvent();
            var calls = 0;
            _IDCTInforTreeWindowEvents_LButtonClickEventHandler handler = (s, a) => calls += s == this && a == e ? 1 : 9;
            handler += handler;
            handler(this, e);
            Assert.Equal(2, calls);
        }
    }
}
