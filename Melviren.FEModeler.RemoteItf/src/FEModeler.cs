/*
 * Defines the serializable data shapes passed through IFEModelerHelper: geometry and parameter
 * records, mesh import settings, the EventArgs payloads its events carry, and an immutable message
 * record. The enums give fixed integer codes to unit systems, geometry kinds, body grouping, ID
 * handling and progress actions. Each class is a plain holder whose parameterless constructor sets
 * every field to a defined start value, so an object built that way never holds a null string or a
 * null collection.
 */
using System;
using System.Collections.Generic;

namespace Melviren.FEModeler.RemoteItf
{
    /// <summary>
    /// The numbers are explicit and not contiguous (there are no members for 5 to 8, 10 or 11), and
    /// Custom = 12 is listed after NMMdat = 14, so any cast from a stored int depends on these
    /// exact values; an int outside them still casts without error but matches no member.
    /// </summary>
    public enum UnitSystem
    {
        Unknown   = -1,
        MKS       =  0,
        CGS       =  1,
        NMM       =  2,
        BFT       =  3,
        BIN       =  4,
        UMKS      =  9,
        NMMton    = 13,
        NMMdat    = 14,
        Custom    = 12,
    }

    public enum GeometryType
    {
        Unknown = 0,
        Faceted = 1,
        NurbsAndAnalytic = 2,
    }

    /// <summary>
    /// The fields carry the Spec attribute with InOut usage. The parameterless constructor gives an
    /// empty name, Meshable false and GeometryType.Unknown, while the second constructor stores its
    /// arguments as given, including null.
    /// </summary>
    [System.Serializable] 
    [Melmedex.Core.DataSpecs.TypeSpec()]
    public class FEModelerGeometry
    {
        [Melmedex.Core.DataSpecs.Spec(Usage = Melmedex.Core.DataSpecs.SpecUsage.InOut)] public string Name;
        [Melmedex.Core.DataSpecs.Spec(Usage = Melmedex.Core.DataSpecs.SpecUsage.InOut)] public bool Meshable;
        [Melmedex.Core.DataSpecs.Spec(Usage = Melmedex.Core.DataSpecs.SpecUsage.InOut)] public GeometryType Type;

        public FEModelerGeometry()
        {
            Name     = string.Empty;
            Meshable = false;
            Type     = GeometryType.Unknown;
        }

        public FEModelerGeometry(string name, bool meshable, GeometryType type)
        {
            Name     = name;
            Meshable = meshable;
            Type     = type; 
        }
    }

    /// <summary>
    /// Pairs a reference value with a current value; both numbers start at 0 and both strings start
    /// empty.
    /// </summary>
    [System.Serializable]
    [Melmedex.Core.DataSpecs.TypeSpec()]
    public class ParameshParameter
    {
        [Melmedex.Core.DataSpecs.Spec(Usage = Melmedex.Core.DataSpecs.SpecUsage.InOut)] public string Id;
        [Melmedex.Core.DataSpecs.Spec(Usage = Melmedex.Core.DataSpecs.SpecUsage.InOut)] public string ParaMeshName;
        [Melmedex.Core.DataSpecs.Spec(Usage = Melmedex.Core.DataSpecs.SpecUsage.InOut)] public double ReferenceValue;
        [Melmedex.Core.DataSpecs.Spec(Usage = Melmedex.Core.DataSpecs.SpecUsage.InOut)] public double CurrentValue;

        public ParameshParameter()
        {
            Id                    = string.Empty;
            ParaMeshName          = string.Empty;
            ReferenceValue        = 0;
            CurrentValue          = 0;
        }
    }

    public enum BodyGrouping
    {
        Unknown     = -1,
        None        = 0,
        Material    = 1,
        ElementType = 2,
        Thickness   = 3,
        Components  = 4,
    }
 
    public enum IDHandling
    {
        Unknown   = -1,
        None      = 0,
        Automatic = 1,
    }

    /// <summary>
    /// Inside this class the simple name UnitSystem means the string field, not the UnitSystem
    /// enum, so the enum would need its full name here. BodyGrouping and IDHandling share names
    /// with their types, and C# still resolves them to the enum members in the constructor.
    /// </summary>
    [System.Serializable]
    [Melmedex.Core.DataSpecs.TypeSpec()]
    public class InputMeshImportInfo
    {
        [Melmedex.Core.DataSpecs.Spec(Usage = Melmedex.Core.DataSpecs.SpecUsage.InOut)] public string         ProgID;
        [Melmedex.Core.DataSpecs.Spec(Usage = Melmedex.Core.DataSpecs.SpecUsage.InOut)] public string         FileName;
        [Melmedex.Core.DataSpecs.Spec(Usage = Melmedex.Core.DataSpecs.SpecUsage.InOut)] public string         UnitSystem;
        [Melmedex.Core.DataSpecs.Spec(Usage = Melmedex.Core.DataSpecs.SpecUsage.InOut)] public BodyGrouping   BodyGrouping;
        [Melmedex.Core.DataSpecs.Spec(Usage = Melmedex.Core.DataSpecs.SpecUsage.InOut)] public IDHandling IDHandling;

        public InputMeshImportInfo()
        {
            ProgID        = string.Empty;
            FileName      = string.Empty;
            UnitSystem    = string.Empty;
            // This default differs from LegacyFEDBData, whose grouping starts at Unknown (-1)
            // rather than None (0).
            BodyGrouping  = BodyGrouping.None;
            IDHandling    = IDHandling.Automatic;
        }
    }

    /// <summary>
    /// The list starts empty rather than null, so handlers can iterate it without a null check.
    /// </summary>
    [System.Serializable]
    public class OnAssembliesModifiedEventArgs : EventArgs
    {
        public List<FEModelerGeometry> ActiveAssemblies;

        public OnAssembliesModifiedEventArgs() 
        {
            ActiveAssemblies = new List<FEModelerGeometry>();
        }
    }

    [System.Serializable]
    public class OnModelChangedEventArgs : EventArgs
    {
        public bool EditRequired;
        public bool ModificationIncompatibleWithDPs;
        public bool NeedsUpdate;

        public OnModelChangedEventArgs() 
        {
            EditRequired         = false;
            ModificationIncompatibleWithDPs = false;
            NeedsUpdate          = false;
        }
    }

    [System.Serializable]
    public class OnTemporaryFEDBSaveEventArgs : EventArgs
    {
        public string FEMFilename;
        public string RSXFilename;
        public string Key;
        public bool   Interactive;

        /// <summary>
        /// Interactive is the only flag in these payloads that defaults to true; the strings start
        /// empty.
        /// </summary>
        public OnTemporaryFEDBSaveEventArgs() 
        {
            FEMFilename = string.Empty;
            RSXFilename = string.Empty;
            Key = string.Empty;
            Interactive = true;
        }
    }
 
    [System.Serializable]
    public class OnParameterCreatedEventArgs : EventArgs
    {
        public string ParameterName;
        public double ReferenceValue;

        public OnParameterCreatedEventArgs() 
        {
            ParameterName  = "";
            ReferenceValue = 0;
        }
    }

    [System.Serializable]
    public class OnParameterDeletedEventArgs : EventArgs
    {
        public string ParameterName;

        public OnParameterDeletedEventArgs() 
        {
            ParameterName = "";
        }
    }

    [System.Serializable]
    public class OnParameterLinkedEventArgs : EventArgs
    {
        public string ParameterName;
        public string ConfigurationName;
        public double Value;

        public OnParameterLinkedEventArgs() 
        {
            ParameterName        = "";
            ConfigurationName = "";
            Value                = 0;
        }
    }

    [System.Serializable]
    public class OnParameterUnlinkedEventArgs : EventArgs
    {
        public string ParameterName;
        public string ConfigurationName;

        public OnParameterUnlinkedEventArgs() 
        {
            ParameterName        = "";
            ConfigurationName = "";
        }
    }

    /// <summary>
    /// Unknown is -1 and the rest count up from 0, so Update = 0, EnterSub = 1 and LeaveSub = 2.
    /// default(ProgressionAction) is therefore Update, and without the explicit assignment in
    /// OnProgressUpdatedEventArgs that field would start as Update.
    /// </summary>
    [System.Serializable] public enum ProgressionAction 
    { 
        Unknown = -1,
        Update,        
        EnterSub,
        LeaveSub
    };

    [System.Serializable]
    public class OnProgressUpdatedEventArgs : EventArgs
    {
        public ProgressionAction ProgressionAction;
        public double OverallProgress;
        public string PhaseName;

        public OnProgressUpdatedEventArgs() 
        {
            ProgressionAction = ProgressionAction.Unknown;
            OverallProgress   = 0.0;
            PhaseName         = "";
        }
    }

    [System.Serializable]
    public class OnRequestACLEReleaseEventArgs : EventArgs
    {
        public string OperationName;

        public OnRequestACLEReleaseEventArgs()
        {
            OperationName = "";
        }
    }

    [System.Serializable]
    public class GlobalPreferencesUpdateEventArgs : EventArgs
    {
        /// <summary>
        /// Values are typed as object, so reading one as a specific type needs a cast.
        /// </summary>
        public Dictionary<string, object> Preferences;

        public GlobalPreferencesUpdateEventArgs()
        {
            Preferences = new Dictionary<string, object>();
        }
    }

    /// <summary>
    /// Immutable once built: the fields are private and the properties have only getters.
    /// </summary>
    [System.Serializable]
    public class FEModelerMessage
    {
		#region Members

        private DateTime    m_CreationDate;
		private string      m_Message;
		private MessageType m_Type;

        #endregion

        #region Properties

        public DateTime CreationDate
        {
            get { return m_CreationDate; }
        }

		public string Message
		{
			get { return m_Message; }
		}

		public MessageType Type
		{
			get { return m_Type; }
		}

        #endregion

		#region Construction
		
		public FEModelerMessage()
		{
            // CreationDate is taken from local time at construction.
            m_CreationDate = DateTime.Now;
			m_Message = "Empty Mesage";
			m_Type = MessageType.Information;
		}

		public FEModelerMessage(string message)
		{
            m_CreationDate = DateTime.Now;
			m_Message = message;
			m_Type = MessageType.Information;
		}

		public FEModelerMessage(string message, MessageType type)
		{
            m_CreationDate = DateTime.Now;
            m_Message = message;
			m_Type = type;
		}

		/// <summary>
		/// Copies the source's creation date instead of taking the current time, so a copy keeps
		/// the original timestamp. A null argument throws NullReferenceException on the first field
		/// read.
		/// </summary>
		public FEModelerMessage(FEModelerMessage message)
		{
            m_CreationDate = message.m_CreationDate;
			m_Message = message.m_Message;
			m_Type = message.Type;
		}

		#endregion
    }
}
