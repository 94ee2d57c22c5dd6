// Stand-in for the host's UI toolkit: windows, dialogs, controls, an embedded web browser and the
// clipboard, kept as plain objects (no native windows are made).
using System;
using System.Collections.Generic;
using Melmedex.UI.Toolkit.Drawing;

namespace Melmedex.UI.Toolkit.Drawing
{
    public struct Point
    {
        public Point(int x, int y) : this()
        {
            X = x;
            Y = y;
        }

        public int X { get; set; }
        public int Y { get; set; }
    }

    public struct Rectangle
    {
        public Rectangle(int x, int y, int width, int height) : this()
        {
            X = x;
            Y = y;
            Width = width;
            Height = height;
        }

        public int X { get; set; }
        public int Y { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
    }
}

namespace Melmedex.UI.Toolkit
{
    public class EventArgs : System.EventArgs
    {
    }

    public class SizeChangedEventArgs : EventArgs
    {
    }

    public enum DialogStyle { Normal, Borderless, HIDE_WINDOW }

    /// <summary>The toolkit's message loop.</summary>
    public static class Application
    {
        public static bool Initialized { get; private set; }

        public static void Initialize() { Initialized = true; }

        public static void DoEvents() { }
    }

    public class Control : IDisposable
    {
        Rectangle _bounds;

        /// <summary>The window system: puts a control's window into the window with that handle; the program showing the windows joins it.</summary>
        public static Action<Control, IntPtr> PutInWindow = (control, parent) => { };

        public event EventHandler<SizeChangedEventArgs> SizeChanged;

        public IntPtr Handle { get; protected set; }
        public bool Visible { get; private set; }

        public Point Location
        {
            get { return new Point(_bounds.X, _bounds.Y); }
            set { _bounds = new Rectangle(value.X, value.Y, _bounds.Width, _bounds.Height); }
        }

        public int Width
        {
            get { return _bounds.Width; }
            set { Bounds = new Rectangle(_bounds.X, _bounds.Y, value, _bounds.Height); }
        }

        public int Height
        {
            get { return _bounds.Height; }
            set { Bounds = new Rectangle(_bounds.X, _bounds.Y, _bounds.Width, value); }
        }

        public Rectangle Bounds
        {
            get { return _bounds; }
            set
            {
                bool resized = value.Width != _bounds.Width || value.Height != _bounds.Height;
                _bounds = value;
                if (resized) SizeChanged?.Invoke(this, new SizeChangedEventArgs());
            }
        }

        public void Resize(int width, int height) { Bounds = new Rectangle(_bounds.X, _bounds.Y, width, height); }

        public Point PointToGlobal(Point p) { return new Point(_bounds.X + p.X, _bounds.Y + p.Y); }

        public virtual void Show() { Visible = true; }

        public virtual void Hide() { Visible = false; }

        public virtual void Dispose() { Visible = false; }
    }

    public class UserControl : Control
    {
    }

    public class Window : Control
    {
        public DialogStyle Style { get; set; }
        public string Text { get; set; }
    }

    public class Dialog : Window
    {
        public event EventHandler<EventArgs> Closed;

        public Control Control { get; private set; }

        public void SetControl(Control control) { Control = control; }

        public void Close()
        {
            Hide();
            Closed?.Invoke(this, new EventArgs());
        }
    }

    /// <summary>Data put on the clipboard.</summary>
    public class DataObject : IDisposable
    {
        public string Text { get; private set; }

        public void SetText(string text) { Text = text; }

        public void Dispose() { }
    }

    public static class Clipboard
    {
        public static string Text { get; private set; }

        public static void SetDataObject(DataObject data) { Text = data.Text; }
    }
}

namespace Melmedex.UI.Toolkit.WebBrowser
{
    public class Property
    {
        public Property(string name, object value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; private set; }
        public object Value { get; private set; }
    }

    /// <summary>Named data a page reads from its browser.</summary>
    public class DataObject
    {
        public DataObject(string name)
        {
            Name = name;
            Properties = new List<Property>();
        }

        public string Name { get; private set; }
        public List<Property> Properties { get; private set; }
    }

    public class WebBrowser : Control
    {
        public WebBrowser() { DataObjects = new List<DataObject>(); }

        public List<DataObject> DataObjects { get; private set; }
        public bool PreventNavigation { get; set; }
        public Uri Url { get; private set; }

        /// <summary>Goes to the address unless navigation is prevented.</summary>
        public void Navigate(Uri uri)
        {
            if (!PreventNavigation) Url = uri;
        }
    }
}
