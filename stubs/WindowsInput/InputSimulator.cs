// Stand-in for the InputSimulator library (namespace WindowsInput), which no registry serves.
// It holds only the members that All Thumbs calls and does the real work on X11 through XTest.
using System;
using WindowsInput.Native;

namespace WindowsInput
{
    public class InputSimulator
    {
        public InputSimulator()
        {
            this.Mouse = new MouseSimulator();
        }

        public MouseSimulator Mouse { get; private set; }
    }

    public class MouseSimulator
    {
        private const uint LeftButton = 1, WheelUp = 4, WheelDown = 5;

        /// <summary>Moves the cursor by dx, dy pixels.</summary>
        public void MoveMouseBy(int pixelDeltaX, int pixelDeltaY)
        {
            XTest.Send(d => XTest.XTestFakeRelativeMotionEvent(d, pixelDeltaX, pixelDeltaY, UIntPtr.Zero));
        }

        /// <summary>Moves the cursor to x, y given from 0 to 65535 across the screen.</summary>
        public void MoveMouseTo(double absoluteX, double absoluteY)
        {
            XTest.Send(d =>
            {
                int screen = XTest.XDefaultScreen(d);
                int x = (int)Math.Round(absoluteX * (XTest.XDisplayWidth(d, screen) - 1) / 65535);
                int y = (int)Math.Round(absoluteY * (XTest.XDisplayHeight(d, screen) - 1) / 65535);
                XTest.XTestFakeMotionEvent(d, screen, x, y, UIntPtr.Zero);
            });
        }

        public void LeftButtonClick()
        {
            Click(LeftButton, 1);
        }

        public void LeftButtonDoubleClick()
        {
            Click(LeftButton, 2);
        }

        /// <summary>Turns the wheel by scrollAmountInClicks ticks: positive up, negative down.</summary>
        public void VerticalScroll(int scrollAmountInClicks)
        {
            Click(scrollAmountInClicks > 0 ? WheelUp : WheelDown, Math.Abs(scrollAmountInClicks));
        }

        private static void Click(uint button, int times)
        {
            XTest.Send(d =>
            {
                for (int i = 0; i < times; i++)
                {
                    XTest.XTestFakeButtonEvent(d, button, true, UIntPtr.Zero);
                    XTest.XTestFakeButtonEvent(d, button, false, UIntPtr.Zero);
                }
            });
        }
    }
}
