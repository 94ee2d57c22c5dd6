/*
 * Declares the members an AQWA add-in handler exposes (a bool-returning Initialize, Close,
 * Terminate, Name and Type) and a sender/arguments event callback delegate.
 */
using System;
using Melmedex.Common.Interop.DSUtils;
using Melmedex.Common.Interop.DSXml;
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.AnsCoreObjects;
using Melmedex.Common.Interop.MelmedexWB;
using Melviren.AQWA.RemoteItf;
using Melmedex.Common.Interop.AQWAApplet;
using Ans.Core;

namespace Melviren.AQWA.AddinHandler
{
    public interface IAQWAAddinHandler
    {
        bool Initialize();
        void Close();

        void Terminate();

        String Name { get; }

        System.Type Type { get; }
    }

    public delegate void WB2EventCallback(object sender, EventArgs args);

}
