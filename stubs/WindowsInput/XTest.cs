// Part of the InputSimulator stand-in (see InputSimulator.cs): the X11 and XTest calls behind it.
using System;
using System.Runtime.InteropServices;

namespace WindowsInput.Native
{
    public static class XTest
    {
        private static readonly object Gate = new object();
        private static IntPtr display;

        /// <summary>Runs the calls on one shared connection to $DISPLAY, one thread at a time, then flushes.</summary>
        public static void Send(Action<IntPtr> calls)
        {
            lock (Gate)
            {
                if (display == IntPtr.Zero)
                {
                    display = XOpenDisplay(null);
                    if (display == IntPtr.Zero)
                    {
                        throw new InvalidOperationException("Cannot open the X display " + Environment.GetEnvironmentVariable("DISPLAY"));
                    }
                }
                calls(display);
                XFlush(display);
            }
        }

        [DllImport("libX11.so.6")]
        public static extern IntPtr XOpenDisplay(string name);

        [DllImport("libX11.so.6")]
        public static extern int XFlush(IntPtr display);

        [DllImport("libX11.so.6")]
        public static extern int XDefaultScreen(IntPtr display);

        [DllImport("libX11.so.6")]
        public static extern int XDisplayWidth(IntPtr display, int screen);

        [DllImport("libX11.so.6")]
        public static extern int XDisplayHeight(IntPtr display, int screen);

        [DllImport("libXtst.so.6")]
        public static extern int XTestFakeMotionEvent(IntPtr display, int screen, int x, int y, UIntPtr delay);

        [DllImport("libXtst.so.6")]
        public static extern int XTestFakeRelativeMotionEvent(IntPtr display, int dx, int dy, UIntPtr delay);

        [DllImport("libXtst.so.6")]
        public static extern int XTestFakeButtonEvent(IntPtr display, uint button, bool isPress, UIntPtr delay);
    }
}
