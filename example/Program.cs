/*
 * Builds handlers for three window events as lambdas and invokes them directly with sample senders
 * and event objects, writing each result to the console.
 */
namespace AxSoldeMex.Example
{
    using System;

    public static class Program
    {
        public static void Main()
        {
            _IDCT3DWindowEvents_MouseMoveEventHandler move = (s, e) => Console.WriteLine(s + " MouseMove " + e);
            _IDCTInforTreeWindowEvents_LButtonClickEventHandler click = (s, e) => Console.WriteLine(s + " LButtonClick " + e);
            _IDCT3DWindowEvents_RButtonDownEventHandler down = (s, e) => false;
            // Invoking the combined delegate returns only this last handler's value, so True is
            // printed.
            down += (s, e) => true;
            move("3D window", new _IDCT3DWindowEvents_MouseMoveEvent());
            click("Tree window", new _IDCTInforTreeWindowEvents_LButtonClickEvent());
            Console.WriteLine("RButtonDown returned " + down("3D window", null));
        }
    }
}
