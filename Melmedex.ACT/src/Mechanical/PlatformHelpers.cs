/*
 * Provides the two IUIHelpers implementations used to host a control's window inside another
 * native window. One calls user32 on Windows; the other calls the gdiuser32 library and X11 on
 * Linux. Both offer reparenting and a window-size query, which MechanicalPanel uses to place its
 * control.
 */
using Melmedex.UI.Toolkit;
using System;
using System.Runtime.InteropServices;

namespace Melmedex.ACT.Mechanical
{


    public class User32Helpers : IUIHelpers
    {
        [DllImport("user32.dll", SetLastError = true)]
        public static extern IntPtr SetParent(IntPtr hWndChild, IntPtr hWndNewParent);

        /// <summary>
        /// Four ints in left, top, right, bottom order, matching the Win32 RECT layout; the Linux
        /// helpers reuse this struct for their native calls.
        /// </summary>
        public struct RECT
        {
            public int left;
            public int top;
            public int right;
            public int bottom;
        }
        
        [DllImport("user32.dll")]
        static extern bool GetClientRect(IntPtr hWnd, out RECT lpRect);

        [DllImport("user32.dll")]
        static extern bool GetWindowRect(IntPtr hWnd, out RECT lpRect);

        public void SetParentWindow(IntPtr child, IntPtr parent)
        {
            SetParent(child, parent);
        }

        /// <summary>
        /// Uses the client rectangle, so x and y are 0 and w and h give the inner size; right 640
        /// and bottom 480 yield 0, 0, 640, 480.
        /// </summary>
        public void GetWindowRect(IntPtr win, out int x, out int y, out int w, out int h)
        {
            RECT r = new RECT();
            GetClientRect(win, out r);
            x = r.left;
            y = r.top;
            w = r.right - r.left;
            h = r.bottom - r.top;
        }        
    }

    public class LinuxHelpers : IUIHelpers
    {
        [DllImport("gdiuser32", SetLastError = true)]
        public static extern bool MwAssociateXWindow(IntPtr hWnd, IntPtr window);

        [DllImport("gdiuser32", SetLastError = true)]
        public static extern long MwGetParentXWindow(long hwnd);

        [DllImport("gdiuser32", SetLastError = true)]
        private static extern IntPtr SetParent(IntPtr hWndChild, IntPtr hWndNewParent);

        [DllImport("gdiuser32", SetLastError = true)]
        public static extern IntPtr GetParent(IntPtr hWnd);

        [DllImport("gdiuser32", SetLastError = true)]
        public static extern IntPtr GetWindow(IntPtr hWnd, uint flag);

        [DllImport("gdiuser32")]
        static extern bool GetClientRect(IntPtr hWnd, out User32Helpers.RECT lpRect);

        [DllImport("gdiuser32")]
        public static extern void ShowWindow(IntPtr hWnd, int cmd);
        
        [DllImport("gdiuser32")]
        public static extern IntPtr MwGetXDisplay();

        [DllImport("gdiuser32")]
        static extern bool GetWindowRect(IntPtr hWnd, out User32Helpers.RECT lpRect);

        [DllImport("libX11")]
        static extern void XReparentWindow(IntPtr display, IntPtr w, IntPtr parent, int x, int y);

        [DllImport("libX11")]
        public static extern void XRaiseWindow(IntPtr display, IntPtr w);

        [DllImport("libX11")]
        public static extern void XMapRaised(IntPtr display, IntPtr w);

        [DllImport("libX11")]
        public static extern void XUnmapWindow(IntPtr display, IntPtr w);

        [DllImport("libX11")]
        static extern IntPtr XOpenDisplay(IntPtr name);

        /// <summary>
        /// MwAssociateXWindow takes the parent first, so the arguments are swapped relative to this
        /// method's order.
        /// </summary>
        public void SetParentWindow(IntPtr child, IntPtr parent)
        {
            MwAssociateXWindow(parent, child);
        }

        /// <summary>
        /// The result comes from the outer window rectangle of win. Width is right minus left and
        /// height is bottom minus top, so left 10 and right 410 give w 400, with x 10.
        /// </summary>
        public void GetWindowRect(IntPtr win, out int x, out int y, out int w, out int h)
        {
            User32Helpers.RECT r = new User32Helpers.RECT();
            User32Helpers.RECT actual = new User32Helpers.RECT();

            User32Helpers.RECT rect = new User32Helpers.RECT();
            User32Helpers.RECT actual1 = new User32Helpers.RECT();

            GetClientRect(win, out r);
            GetWindowRect(win, out actual);

            var p = GetParent(win);
            GetClientRect(p, out rect);
            GetWindowRect(p, out actual1);

            x = actual.left;
            y = actual.top;
            w = actual.right - actual.left;
            h = actual.bottom - actual.top;
        }        
    }
}
