/*
 * Declares managed wrapper classes that extend COM classes and hand creation of their unmanaged
 * part to a shared native helper, in place of ordinary COM activation. Every class follows one
 * pattern. Its static constructor registers a creation callback with ExtensibleClassFactory. When
 * an instance is built, the runtime invokes that callback, which passes the class's own Type to a
 * MiniCom helper and returns the resulting interface pointer. Registration has to happen before
 * the first instance exists, and it does, because C# runs a static constructor before any instance
 * constructor of the same type.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;

namespace Melmedex.Common.Interop.AnsCoreObjects
{
    /// <summary>
    /// Represents a mathematical transformation.
    /// </summary>
    [GuidAttribute("6A23104B-8ECB-47FF-A0A4-547B03A3112F")]
    public class AnsTransform : _AnsTransformClass 
    {
        /// <summary>
        /// The runtime runs this once per type, before the first instance is constructed or any
        /// static member is used. That timing is the point the runtime requires for registering a
        /// creation callback. Moving the registration into the instance constructor would come too
        /// late for the first object.
        /// </summary>
        static AnsTransform()
        {
            // RegisterObjectCreationCallback takes no Type argument. The runtime infers which
            // class is being registered from the static constructor making the call. That is why
            // each wrapper below repeats this call in its own static constructor rather than
            // sharing one.
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        /// <summary>
        /// The runtime supplies aggr as the managed object's IUnknown for aggregation, but this
        /// method does not forward it; the helper always receives IntPtr.Zero as its second
        /// argument. The pointer this method returns becomes the unmanaged object behind the new
        /// instance.
        /// </summary>
        private static System.IntPtr ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            // typeof names this exact class, so the helper is asked for the native object that
            // matches this wrapper. A copied wrapper that kept another class's Type here would
            // pass the wrong Type.
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(AnsTransform), System.IntPtr.Zero);
        }

        /// <summary>
        /// Calling new runs the static constructor first, if it has not run yet, and then the base
        /// COM class construction. The base construction is where the registered callback is
        /// invoked, so this body needs no code of its own.
        /// </summary>
        public AnsTransform(){ }
    }

    /// <summary>
    /// A container for storing multiple transformation objects.
    /// </summary>
    [GuidAttribute("F95A0D18-B579-4AEC-8E85-35E86677BA99")]
    public class AnsTransformColl : _AnsTransformCollClass 
    {
        /// <summary>
        /// This type needs its own registration even though its neighbour has one, because a
        /// callback is bound to the class whose static constructor registered it.
        /// </summary>
        static AnsTransformColl()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static System.IntPtr ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            // Passes the collection wrapper's Type rather than the single transform's, so the two
            // wrappers never share a native object kind through this call.
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(AnsTransformColl), System.IntPtr.Zero);
        }

        public AnsTransformColl(){ }
    }

    /// <summary>
    /// This object helps report status during long running processes.
    /// </summary>
    [GuidAttribute("17EA4B54-2B46-4013-8D17-967D0DA2729E")]
    public class AnsProgress : _AnsProgressClass 
    {
        static AnsProgress()
        {
            // Registers before any progress object is created. Without this call the runtime would
            // fall back to default COM activation for the base class instead of using the helper
            // below.
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static System.IntPtr ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(AnsProgress), System.IntPtr.Zero);
        }

        /// <summary>
        /// An empty body is enough here: the native object is obtained through the callback while
        /// the base class is constructed.
        /// </summary>
        public AnsProgress(){ }
    }

    /// <summary>
    /// Defines a routine for enumerating a collection.
    /// </summary>
    [GuidAttribute("D87CF33C-ADF6-40AD-A628-DFC770100918")]
    public class AnsEnumerator : _AnsEnumeratorClass 
    {
        static AnsEnumerator()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        /// <summary>
        /// The delegate is built from a private static method, so only the runtime reaches this
        /// factory through the registration, not other code.
        /// </summary>
        private static System.IntPtr ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(AnsEnumerator), System.IntPtr.Zero);
        }

        public AnsEnumerator(){ }
    }

    /// <summary>
    /// Represents a collection which supports an enumerable interface. Use when creating a group of enumerable ACOs.
    /// </summary>
    [GuidAttribute("A0AAC79C-D1ED-463F-BF45-01C055F680E5")]
    public class AnsEnumerable : _AnsEnumerableClass 
    {
        /// <summary>
        /// Uses the same per-class registration; it runs at most once per type, so creating many
        /// instances does not register the callback again.
        /// </summary>
        static AnsEnumerable()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static System.IntPtr ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            // The result of the helper is returned unchanged, and the runtime uses it as this
            // wrapper's unmanaged object.
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(AnsEnumerable), System.IntPtr.Zero);
        }

        public AnsEnumerable(){ }
    }

    /// <summary>
    /// Represents an object which stores data for a worksheet view.
    /// </summary>
    [GuidAttribute("323ED013-F31D-4D81-B943-98DDCCD999DC")]
    public class AnsWorksheetColumnData : _AnsWorksheetColumnDataClass 
    {
        static AnsWorksheetColumnData()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        /// <summary>
        /// Column data and whole-sheet data carry the same summary text but are separate types;
        /// each passes its own Type, so the helper is asked for different native objects.
        /// </summary>
        private static System.IntPtr ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(AnsWorksheetColumnData), System.IntPtr.Zero);
        }

        public AnsWorksheetColumnData(){ }
    }

    /// <summary>
    /// Stores the data to initialize a worksheet.
    /// </summary>
    [GuidAttribute("2D43A797-FF83-4F45-A2DB-B03115DD0DBF")]
    public class AnsWorksheetInitialData : _AnsWorksheetInitialDataClass 
    {
        /// <summary>
        /// Registration must stay in the static constructor. The runtime only accepts it from the
        /// class constructor of the type being registered.
        /// </summary>
        static AnsWorksheetInitialData()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static System.IntPtr ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(AnsWorksheetInitialData), System.IntPtr.Zero);
        }

        public AnsWorksheetInitialData(){ }
    }

    /// <summary>
    /// Represents an object which stores data for a worksheet view.
    /// </summary>
    [GuidAttribute("3E3DFBA9-62E0-41A7-997C-193026F2E81E")]
    public class AnsWorksheetData : _AnsWorksheetDataClass 
    {
        static AnsWorksheetData()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static System.IntPtr ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            // Asks the helper for the sheet-level data object; compare the column-data wrapper
            // above, which passes a different Type with an otherwise identical call.
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(AnsWorksheetData), System.IntPtr.Zero);
        }

        public AnsWorksheetData(){ }
    }

    /// <summary>
    /// Represents an object which controls a worksheet view and all its properties.
    /// </summary>
    [GuidAttribute("0E4EA3B4-E3EE-4F56-B8D8-C03A4D152F5F")]
    public class AnsWorksheetController : _AnsWorksheetControllerClass 
    {
        static AnsWorksheetController()
        {
            // Runs before the first controller instance is built, so even the first new goes
            // through the helper rather than default activation.
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static System.IntPtr ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(AnsWorksheetController), System.IntPtr.Zero);
        }

        public AnsWorksheetController(){ }
    }

    ///<summary>
    /// This object manages singleton objects.
    /// </summary>
    [GuidAttribute("707A3984-5462-46B7-A897-A8FA7C696358")]
    public class AnsSingletonManager : _AnsSingletonManagerClass 
    {
        static AnsSingletonManager()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        /// <summary>
        /// The registration is per type, not per instance. Every instance of this manager type
        /// created in the process after this point goes through the same callback.
        /// </summary>
        private static System.IntPtr ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(AnsSingletonManager), System.IntPtr.Zero);
        }

        /// <summary>
        /// Only builds a wrapper. The parameterless constructor itself does not look up or reuse an
        /// existing object; any reuse would have to come from the native side reached through the
        /// callback.
        /// </summary>
        public AnsSingletonManager(){ }
    }

    /// <summary>
    /// The GuidAttribute value gives this class its COM identity. Changing it changes the class
    /// identity COM sees, while the creation path below stays the same.
    /// </summary>
    [GuidAttribute("107A0FA7-3C69-4B69-9AFF-ACAC4FE680D0")]
    public class ProximityPair : _ProximityPairClass 
    {
        static ProximityPair()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static System.IntPtr ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            // The Type passed here is the single-pair wrapper; the collection wrapper that follows
            // passes its own.
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(ProximityPair), System.IntPtr.Zero);
        }

        public ProximityPair(){ }
    }

    /// <summary>
    /// The collection of pairs has its own identity and its own callback, independent of the
    /// single-pair class above.
    /// </summary>
    [GuidAttribute("C0CE0521-0CBE-41EA-8593-FDF4E63E8F48")]
    public class ProximityPairColl : _ProximityPairCollClass 
    {
        static ProximityPairColl()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static System.IntPtr ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            // aggr is again ignored; only the Type and a zero pointer reach the helper.
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(ProximityPairColl), System.IntPtr.Zero);
        }

        public ProximityPairColl(){ }
    }

    /// <summary>
    /// The Guid identifies this settings class to COM; the creation path below is independent of
    /// it.
    /// </summary>
    [GuidAttribute("3BC88EEE-0990-4964-8439-E1FAFCA82F11")]
    public class ProximityDetectionSettings : _ProximityDetectionSettingsClass 
    {
        static ProximityDetectionSettings()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static System.IntPtr ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            // The helper receives this settings wrapper's Type; nothing else about the requested
            // object is passed in.
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(ProximityDetectionSettings), System.IntPtr.Zero);
        }

        public ProximityDetectionSettings(){ }
    }

    /// <summary>
    /// Has the same identity-plus-callback pattern as the named wrappers; the name is kept as
    /// declared.
    /// </summary>
    [GuidAttribute("F61DACC0-DBC7-4155-AAA1-4076B9C20CCC")]
    public class DUMMYACO : _DUMMYACOClass 
    {
        static DUMMYACO()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static System.IntPtr ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            // Passes typeof(DUMMYACO), so the helper is asked for the native object matching
            // exactly this wrapper.
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(DUMMYACO), System.IntPtr.Zero);
        }

        public DUMMYACO(){ }
    }

}

namespace Melmedex.Common.Interop.DSWBApplet
{
    /// <summary>
    /// In this second namespace the wrappers use the same creation route as the core object
    /// wrappers above; the namespace does not change how the callback is found.
    /// </summary>
    [GuidAttribute("43B4848E-2E47-4586-ACEE-1F2A7F934CD2")]
    public class DSAppService : _DSAppServiceClass 
    {
        static DSAppService()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static System.IntPtr ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            // The service wrapper's native object comes from the same helper the core wrappers
            // use, chosen by this Type.
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(DSAppService), System.IntPtr.Zero);
        }

        public DSAppService(){ }
    }

    /// <summary>
    /// This object stores the DesignSpace application and Design User Settings.
    /// </summary>
    [GuidAttribute("A93D7F6E-139F-4041-90E2-730342A5A962")]
    public class DSUserSettings : _DSUserSettingsClass 
    {
        /// <summary>
        /// Registers the callback for the settings wrapper before any settings object can be
        /// created.
        /// </summary>
        static DSUserSettings()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static System.IntPtr ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(DSUserSettings), System.IntPtr.Zero);
        }

        public DSUserSettings(){ }
    }

    /// <summary>
    /// Represents a Design Space (Workbench) Analysis.
    /// </summary>
    [GuidAttribute("2617798C-F08A-4AB4-98CE-E7429FEADB4D")]
    public class DSAppObject : _DSAppObjectClass 
    {
        static DSAppObject()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static System.IntPtr ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            // The analysis wrapper returns the helper's pointer as is; if the helper hands back a
            // pointer, that pointer becomes the instance's unmanaged part.
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(DSAppObject), System.IntPtr.Zero);
        }

        public DSAppObject(){ }
    }

    /// <summary>
    /// Represents an object which calls Simulation addins.
    /// </summary>
    [GuidAttribute("E0B6554C-F2E0-4143-AF1A-5ADAE28596E5")]
    public class DSAlbionSimAddinCaller : _DSAlbionSimAddinCallerClass 
    {
        /// <summary>
        /// Runs before the first add-in caller instance is created, so the callback is in place for
        /// that first construction.
        /// </summary>
        static DSAlbionSimAddinCaller()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static System.IntPtr ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(DSAlbionSimAddinCaller), System.IntPtr.Zero);
        }

        public DSAlbionSimAddinCaller(){ }
    }

    /// <summary>
    /// Used when a Caption is changed.
    /// </summary>
    [GuidAttribute("852E083D-5F18-4714-846A-B34978115A0C")]
    public class DSCaptionChangedEventArgs : _DSCaptionChangedEventArgsClass 
    {
        /// <summary>
        /// Event argument objects are wrapped the same way as the main objects. Each one
        /// constructed with new gets its native counterpart through this callback.
        /// </summary>
        static DSCaptionChangedEventArgs()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static System.IntPtr ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(DSCaptionChangedEventArgs), System.IntPtr.Zero);
        }

        /// <summary>
        /// Calling new here creates a fresh argument object through the helper; it does not attach
        /// to any event already raised.
        /// </summary>
        public DSCaptionChangedEventArgs(){ }
    }

    /// <summary>
    /// Used when CAD Materials need to be imported.
    /// </summary>
    [GuidAttribute("9199BEA8-076C-42AE-BBE0-C6CD1AA208E8")]
    public class DSAddCADMaterialsEventArgs : _DSAddCADMaterialsEventArgsClass 
    {
        static DSAddCADMaterialsEventArgs()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        /// <summary>
        /// Requests the native object for the CAD materials argument type by passing this class's
        /// Type.
        /// </summary>
        private static System.IntPtr ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(DSAddCADMaterialsEventArgs), System.IntPtr.Zero);
        }

        public DSAddCADMaterialsEventArgs(){ }
    }

    /// <summary>
    /// Used by the event handler when an 'Environment is Duplicated'.
    /// </summary>
    [GuidAttribute("3427EC24-2998-410C-BE39-2CBE37001C18")]
    public class DSEnvironmentDuplicatedEventArgs : _DSEnvironmentDuplicatedEventArgsClass 
    {
        /// <summary>
        /// The duplication argument wrapper registers separately from its sibling argument classes,
        /// since each callback is bound to one class.
        /// </summary>
        static DSEnvironmentDuplicatedEventArgs()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static System.IntPtr ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(DSEnvironmentDuplicatedEventArgs), System.IntPtr.Zero);
        }

        public DSEnvironmentDuplicatedEventArgs(){ }
    }

    /// <summary>
    /// Used by the event handler when the Environment's external loads are deleted.
    /// </summary>
    [GuidAttribute("1C407E81-2DB6-48B6-A5A0-C1C11407913E")]
    public class DSExternalLoadGroupDeletedEventArgs : _DSExternalLoadGroupDeletedEventArgsClass 
    {
        static DSExternalLoadGroupDeletedEventArgs()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static System.IntPtr ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            // The helper is given only the Type and IntPtr.Zero; any data the argument object
            // carries would have to be set after construction.
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(DSExternalLoadGroupDeletedEventArgs), System.IntPtr.Zero);
        }

        public DSExternalLoadGroupDeletedEventArgs(){ }
    }

    /// <summary>
    /// Used by the event handler when a new analysis is initialized in an object with an Environment.
    /// </summary>
    [GuidAttribute("E9D69CCF-A641-4D5F-95AA-EF2D97A946C1")]
    public class DSEnvironmentNewAnalysisEventArgs : _DSEnvironmentNewAnalysisEventArgsClass 
    {
        static DSEnvironmentNewAnalysisEventArgs()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static System.IntPtr ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(DSEnvironmentNewAnalysisEventArgs), System.IntPtr.Zero);
        }

        /// <summary>
        /// Nothing runs beyond base construction, so the argument object's contents come from the
        /// native side and later calls.
        /// </summary>
        public DSEnvironmentNewAnalysisEventArgs(){ }
    }

    /// <summary>
    /// This class carries no summary, and its Guid is its only declared COM identity; it shares the
    /// same creation route.
    /// </summary>
    [GuidAttribute("50BB0869-BAB8-4DFE-A097-7815C6D47598")]
    public class AnsBeforeActionEventArgs : _AnsBeforeActionEventArgsClass 
    {
        static AnsBeforeActionEventArgs()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static System.IntPtr ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            // Passes the before-action argument Type; copying this class means changing this
            // typeof as well.
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(AnsBeforeActionEventArgs), System.IntPtr.Zero);
        }

        public AnsBeforeActionEventArgs(){ }
    }

    /// <summary>
    /// Has its own Guid and its own registration, which keeps it apart from the before-action
    /// argument class above.
    /// </summary>
    [GuidAttribute("2AD14F68-D7E8-4FAD-BA42-2744B5461E3B")]
    public class AnsEDOperationEventArgs : _AnsEDOperationEventArgsClass 
    {
        static AnsEDOperationEventArgs()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        /// <summary>
        /// Ignores aggr like the others, so the helper never learns which managed object requested
        /// it.
        /// </summary>
        private static System.IntPtr ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(AnsEDOperationEventArgs), System.IntPtr.Zero);
        }

        public AnsEDOperationEventArgs(){ }
    }

    /// <summary>
    /// The parameter-creation argument family starts here. Each of its three classes is registered
    /// separately, even though the code is identical apart from the Type.
    /// </summary>
    [GuidAttribute("276FEF69-5AC7-4B23-8870-AC0695ACC213")]
    public class AnsCreateParameterEventArgs : _AnsCreateParameterEventArgsClass 
    {
        static AnsCreateParameterEventArgs()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static System.IntPtr ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            // Returns the native object for the plain parameter-creation arguments.
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(AnsCreateParameterEventArgs), System.IntPtr.Zero);
        }

        public AnsCreateParameterEventArgs(){ }
    }

    /// <summary>
    /// The custom variant differs from the class above only in its Guid and the Type passed on.
    /// </summary>
    [GuidAttribute("9C0EE759-E326-4A21-833E-49BF430A0B61")]
    public class AnsCreateCustomParameterEventArgs : _AnsCreateCustomParameterEventArgsClass 
    {
        static AnsCreateCustomParameterEventArgs()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static System.IntPtr ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            // Passes the custom-parameter argument Type, not the plain one, so the helper can tell
            // the two requests apart.
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(AnsCreateCustomParameterEventArgs), System.IntPtr.Zero);
        }

        public AnsCreateCustomParameterEventArgs(){ }
    }

    /// <summary>
    /// The third parameter-related argument wrapper, registered independently of the two above.
    /// </summary>
    [GuidAttribute("E4234A24-8151-4696-ADB3-197AB858C342")]
    public class AnsCreateUseCustomParameterInputEventArgs : _AnsCreateUseCustomParameterInputEventArgsClass 
    {
        static AnsCreateUseCustomParameterInputEventArgs()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static System.IntPtr ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            // Asks the helper for the native object matching this longest-named argument wrapper,
            // by its exact Type.
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(AnsCreateUseCustomParameterInputEventArgs), System.IntPtr.Zero);
        }

        public AnsCreateUseCustomParameterInputEventArgs(){ }
    }

    /// <summary>
    /// Registers the attribute argument wrapper's callback in its static constructor, as the
    /// runtime requires.
    /// </summary>
    [GuidAttribute("89710BB1-03DA-485C-AA45-5BB2DCCA4AC3")]
    public class AnsAttributeEventArgs : _AnsAttributeEventArgsClass 
    {
        static AnsAttributeEventArgs()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        /// <summary>
        /// The pointer returned here is what the runtime wraps. If the helper returns zero, the
        /// shown code does nothing to check it.
        /// </summary>
        private static System.IntPtr ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(AnsAttributeEventArgs), System.IntPtr.Zero);
        }

        public AnsAttributeEventArgs(){ }
    }

    /// <summary>
    /// The busy-call argument class follows the same pattern; its Guid sets its identity for COM
    /// clients.
    /// </summary>
    [GuidAttribute("DE359F26-BCD6-4E70-9800-D135163EF9BE")]
    public class DSAllowBusyAPICallEventArgs : _DSAllowBusyAPICallEventArgsClass 
    {
        static DSAllowBusyAPICallEventArgs()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static System.IntPtr ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            // The request is keyed only by Type, so this line must name
            // DSAllowBusyAPICallEventArgs and no other class.
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(DSAllowBusyAPICallEventArgs), System.IntPtr.Zero);
        }

        public DSAllowBusyAPICallEventArgs(){ }
    }

    /// <summary>
    /// The refresh argument class has no summary but the same Guid-plus-callback structure.
    /// </summary>
    [GuidAttribute("A2C968D2-7E69-48F7-A3E4-76B15C2B3CDA")]
    public class RefreshEventArgs : _RefreshEventArgsClass 
    {
        static RefreshEventArgs()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static System.IntPtr ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            // Returns the helper's native object for the refresh arguments unchanged.
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(RefreshEventArgs), System.IntPtr.Zero);
        }

        public RefreshEventArgs(){ }
    }

    /// <summary>
    /// Used when an Cad Interface process has completed its retrieval.
    /// </summary>
    [GuidAttribute("7120BDCD-E1B5-4C5B-A8A5-1FD5943250A7")]
    public class DSLightweightRetrievalCompleteEventArgs : _DSLightweightRetrievalCompleteEventArgsClass 
    {
        /// <summary>
        /// Registers before the first retrieval-complete argument object, so even the first new
        /// uses the helper.
        /// </summary>
        static DSLightweightRetrievalCompleteEventArgs()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static System.IntPtr ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(DSLightweightRetrievalCompleteEventArgs), System.IntPtr.Zero);
        }

        public DSLightweightRetrievalCompleteEventArgs(){ }
    }

    /// <summary>
    /// Used when an assembly must update its rigid transforms.
    /// </summary>
    [GuidAttribute("62A01784-08F3-4180-9CC7-F6BE8276F946")]
    public class DSModelAssemblyUpdateRigidTransformsEventArgs : _DSModelAssemblyUpdateRigidTransformsEventArgsClass 
    {
        static DSModelAssemblyUpdateRigidTransformsEventArgs()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static System.IntPtr ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            // Passes the rigid-transform update argument Type; this request is separate from the
            // transform wrapper's in the first namespace.
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(DSModelAssemblyUpdateRigidTransformsEventArgs), System.IntPtr.Zero);
        }

        public DSModelAssemblyUpdateRigidTransformsEventArgs(){ }
    }

    /// <summary>
    /// Used when a Remote Job Information Event occurs.
    /// </summary>
    [GuidAttribute("4C973CA6-B034-4E02-A85D-2B476678D1B0")]
    public class DSRemoteJobInformationEventArgs : _DSRemoteJobInformationEventArgsClass 
    {
        static DSRemoteJobInformationEventArgs()
        {
            // Registration happens once per type, so repeated remote job events constructing this
            // class do not add new callbacks.
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static System.IntPtr ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(DSRemoteJobInformationEventArgs), System.IntPtr.Zero);
        }

        public DSRemoteJobInformationEventArgs(){ }
    }

    /// <summary>
    /// The Guid gives the physics-type argument class its own COM identity.
    /// </summary>
    [GuidAttribute("7D1EAA83-6836-4509-8C1E-0C49443ABE63")]
    public class DSPhysicsTypeModifiedEventArgs : _DSPhysicsTypeModifiedEventArgsClass 
    {
        static DSPhysicsTypeModifiedEventArgs()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static System.IntPtr ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            // Passes the physics-type argument Type alone; no state flows from the caller into the
            // helper.
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(DSPhysicsTypeModifiedEventArgs), System.IntPtr.Zero);
        }

        public DSPhysicsTypeModifiedEventArgs(){ }
    }

    /// <summary>
    /// Event Args class representing the new state of the analysis object.
    /// </summary>
    [GuidAttribute("A1EB6EF8-73B0-4347-9402-3EB2A139DA6D")]
    public class AnsProcessingStateEventArgs : _AnsProcessingStateEventArgsClass 
    {
        static AnsProcessingStateEventArgs()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static System.IntPtr ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            // Asks for the native processing-state argument object by this class's Type.
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(AnsProcessingStateEventArgs), System.IntPtr.Zero);
        }

        /// <summary>
        /// The body is empty; the new state this argument object reports is not set here.
        /// </summary>
        public AnsProcessingStateEventArgs(){ }
    }

}

namespace Melmedex.Common.Interop.DSWBJNExport
{
    /// <summary>
    /// Object to control settings for the Assembly Export Controller
    /// </summary>
    [GuidAttribute("9DA3E477-E411-45B3-A443-00BC71ABC093")]
    public class ExportController : _ExportControllerClass 
    {
        /// <summary>
        /// The export namespace holds a single wrapper, and it registers its callback exactly as
        /// the classes in the other namespaces do.
        /// </summary>
        static ExportController()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static System.IntPtr ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            // The export controller's native object is requested by Type, with a zero aggregation
            // pointer.
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(ExportController), System.IntPtr.Zero);
        }

        public ExportController(){ }
    }

}

namespace Melmedex.Common.Interop.MelmedexWB
{
    /// <summary>
    /// The Guid sets the COM identity of the add-in wrapper, the first of the wrappers in the last
    /// namespace.
    /// </summary>
    [GuidAttribute("54557772-7EB2-4667-8301-163FFB3654B0")]
    public class Addin : _AddinClass 
    {
        static Addin()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static System.IntPtr ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            // Passes typeof(Addin), so the helper is asked for the add-in's native object rather
            // than the applet's or context's.
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(Addin), System.IntPtr.Zero);
        }

        public Addin(){ }
    }

    /// <summary>
    /// The context wrapper is registered independently; its callback runs only when WBContext
    /// instances are built.
    /// </summary>
    [GuidAttribute("3AE789A6-8562-484A-9DEB-CC39990CB0A4")]
    public class WBContext : _WBContextClass 
    {
        static WBContext()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static System.IntPtr ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            // Returns the native object the helper produces for the context Type.
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(WBContext), System.IntPtr.Zero);
        }

        public WBContext(){ }
    }

    /// <summary>
    /// The applet class has its own Guid, separate from the applet service classes in the earlier
    /// namespace.
    /// </summary>
    [GuidAttribute("CDFB04C5-B04A-4BD3-AEED-6CB6CF10CDB2")]
    public class Applet : _AppletClass 
    {
        static Applet()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static System.IntPtr ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            // Requests the applet's native object by exact Type and returns the pointer unchanged.
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(Applet), System.IntPtr.Zero);
        }

        public Applet(){ }
    }

    /// <summary>
    /// The command-line wrapper registers once per type in its static constructor, before any
    /// instance exists.
    /// </summary>
    [GuidAttribute("7412C6EC-A4D4-4F7C-B0BD-101850D3EEB4")]
    public class WBCommandLine : _WBCommandLineClass 
    {
        static WBCommandLine()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static System.IntPtr ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            // The helper receives only this Type and a zero pointer, so any command-line content
            // must reach the object after construction.
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(WBCommandLine), System.IntPtr.Zero);
        }

        public WBCommandLine(){ }
    }

    /// <summary>
    /// The splash-screen wrapper has its own Guid and its own callback registration.
    /// </summary>
    [GuidAttribute("2797EB73-2451-481C-BC3D-765B5A34D45F")]
    public class WBSplashScreen : _WBSplashScreenClass 
    {
        static WBSplashScreen()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static System.IntPtr ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            // Returns whatever pointer the helper gives for the splash-screen Type as this
            // wrapper's unmanaged object.
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(WBSplashScreen), System.IntPtr.Zero);
        }

        public WBSplashScreen(){ }
    }

    /// <summary>
    /// The last wrapper also carries its own Guid; its creation path matches every other class
    /// here.
    /// </summary>
    [GuidAttribute("B0ACA3A6-2F4A-4039-9618-73E13C91D258")]
    public class WB : _WBClass 
    {
        static WB()
        {
            System.Runtime.InteropServices.ExtensibleClassFactory.RegisterObjectCreationCallback(
                new ObjectCreationDelegate(ClassFactoryCreateObjectDelegate));
        }

        private static System.IntPtr ClassFactoryCreateObjectDelegate(System.IntPtr aggr)
        {
            // Passes typeof(WB) as the key for the native object, with IntPtr.Zero in place of
            // aggr.
            return Ans.ComponentSystem.Interop.MiniCom.AnsCoCreateInstance(typeof(WB), System.IntPtr.Zero);
        }

        /// <summary>
        /// Constructing this class runs the static registration first and then the base
        /// construction through the callback, the same order as every wrapper above.
        /// </summary>
        public WB(){ }
    }

}
