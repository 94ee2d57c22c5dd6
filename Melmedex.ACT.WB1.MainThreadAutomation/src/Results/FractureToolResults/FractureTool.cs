using Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.UserObject;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.WB1;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.FractureToolResults
{
    /// <summary>
    /// <para>A fracture tool object that can be used to compute factures in the simulation.</para>
    /// </summary>
    [Serializable]
    [ACT.Core.Utilities.WrapperAttribute(typeof(IDSFractureToolAuto))]
    public class FractureTool : Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureTool
    {
        #region Constructors
        /// <exclude />
        public FractureTool(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter) { }
        /// <exclude />
        public FractureTool(SerializationInfo info, StreamingContext context)
            : base(info, context) { }
        #endregion
        #region Properties
        /// <exclude />
        protected override IDSHierarchyObject BaseObject
        {
            // Every member reads or writes the base object only inside UICallDelegate, so the
            // wrapped data model is only touched on the application's main user-interface thread,
            // whichever thread the script runs on.
            get
            {
                // Null is the value returned when the delegate does not assign anything. Callers
                // should not take null here to mean the object has no base.
                IDSHierarchyObject returnedValue = null;
                // The lambda writes into a captured local because UICallDelegate takes a delegate
                // with no return value. The result is read after the call returns, so this relies
                // on the delegate having finished by then. If it never runs, the getter returns
                // null.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.BaseObject);
                return returnedValue;
            }
        }
        #endregion
        #region Methods
        /// <summary><para> <see cref="Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureJINT"/>J-Integral<br /> Calculates J-Integral fracture parameter (for fracture analysis).  </para></summary>
        /// <returns> The FractureJINT object inserted. </returns>
        public override Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureJINT AddJINT()
        {
            Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureJINT returnedValue = null;
            // The new J-Integral result is created by the base class on the user-interface thread.
            // The reference is then handed back to the calling thread through the captured local.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.AddJINT());
            return returnedValue;
        }
        /// <summary><para> <see cref="Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureSIFSK1"/>SIF (K1)<br /> Calculates stress intensity factor (SIF) K1  fracture parameter in the local Cartesian  coordinate system (for fracture analysis).  </para></summary>
        /// <returns> The FractureSIFSK1 object inserted. </returns>
        public override Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureSIFSK1 AddSIFSK1()
        {
            Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureSIFSK1 returnedValue = null;
            // Each Add method follows one pattern. Start from null, marshal the base call, then
            // return whatever the base produced. A new result type added to the fracture tool
            // should be wrapped the same way, so the data model is never changed off the
            // user-interface thread.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.AddSIFSK1());
            return returnedValue;
        }
        /// <summary><para> <see cref="Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureSIFSK2"/>SIF (K2)<br /> Calculates stress intensity factor (SIF) K2  fracture parameter (for fracture analysis).  </para></summary>
        /// <returns> The FractureSIFSK2 object inserted. </returns>
        public override Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureSIFSK2 AddSIFSK2()
        {
            Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureSIFSK2 returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.AddSIFSK2());
            return returnedValue;
        }
        /// <summary><para> <see cref="Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureSIFSK3"/>SIF (K3)<br /> Calculates stress intensity factor (SIF) K3  fracture parameter (for fracture analysis).  </para></summary>
        /// <returns> The FractureSIFSK3 object inserted. </returns>
        public override Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureSIFSK3 AddSIFSK3()
        {
            Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureSIFSK3 returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.AddSIFSK3());
            return returnedValue;
        }
        /// <summary><para> <see cref="Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureVCCTG1"/>VCCT (G1)<br /> Calculates strain energy release rate G1 fracture parameter in the local Cartesian  coordinate system (for fracture analysis)  based on the virtual closure crack technique (VCCT).  </para></summary>
        /// <returns> The FractureVCCTG1 object inserted. </returns>
        public override Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureVCCTG1 AddVCCTG1()
        {
            Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureVCCTG1 returnedValue = null;
            // The VCCT results G1, G2, G3 and GT are inserted by separate calls. Inserting all
            // four means four separate round trips to the user-interface thread.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.AddVCCTG1());
            return returnedValue;
        }
        /// <summary><para> <see cref="Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureVCCTG2"/>VCCT (G2)<br /> Calculates strain energy release rate G2 fracture parameter (for fracture analysis)  based on the virtual closure crack technique (VCCT).  </para></summary>
        /// <returns> The FractureVCCTG2 object inserted. </returns>
        public override Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureVCCTG2 AddVCCTG2()
        {
            Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureVCCTG2 returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.AddVCCTG2());
            return returnedValue;
        }
        /// <summary><para> <see cref="Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureVCCTG3"/>VCCT (G3)<br /> Calculates strain energy release rate G3 fracture parameter (for fracture analysis)  based on the virtual closure crack technique (VCCT).  </para></summary>
        /// <returns> The FractureVCCTG3 object inserted. </returns>
        public override Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureVCCTG3 AddVCCTG3()
        {
            Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureVCCTG3 returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.AddVCCTG3());
            return returnedValue;
        }
        /// <summary><para> <see cref="Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureVCCTGT"/>VCCT (GT) <br /> Calculates total strain energy release rate G_T fracture parameter (for fracture analysis)  based on the virtual closure crack technique (VCCT).  </para></summary>
        /// <returns> The FractureVCCTGT object inserted. </returns>
        public override Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureVCCTGT AddVCCTGT()
        {
            Melmedex.ACT.Automation.Mechanical.Results.FractureToolResults.FractureVCCTGT returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.AddVCCTGT());
            return returnedValue;
        }
        /// <summary><para> Delete the given object from the data model. </para></summary>
        public override void Delete()
        {
            // Delete has no return value, so the base call is passed straight through with nothing
            // captured. After it runs, this wrapper still exists, but the object it wraps has been
            // removed from the data model.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Delete());
        }
        /// <summary><para> Duplicate the given object in the data model. </para></summary>
        public override void Duplicate()
        {
            // Duplicate returns nothing here, so the copy it creates is not handed back. A caller
            // who needs the copy has to find it again, for example through the parent's children.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Duplicate());
        }
        /// <summary><para> Returns the children of the given type that are under the data model object.</para></summary>
        /// <param name="recurses"> Searches the children in recursive order. </param>
        /// <param name="children"> Search for the children in the data model.</param>
        /// <typeparam name="ChildrenType">Base children the object corresponds to.</typeparam>
        /// <returns> The searched children fof given type. </returns>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            // Both arguments are captured and passed unchanged to the base call. A null children
            // list is passed through as null. Whatever the base does with a supplied list happens
            // on the user-interface thread.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.GetChildren<ChildrenType>(recurses, children));
            return returnedValue;
        }
        /// <summary><para> <see cref="Melmedex.ACT.Automation.Mechanical.Comment"/>Comment<br /> Allows user to insert a comment.  An embedded image may also be inserted into the comment.  
        /// You can also retrieve comments inserted in the project tree using the <a href="Comments.html#MechanicalScriptingLanguage.Comments">project tree comments</a>.
        /// </para></summary>
        /// <returns> The Comment object inserted. </returns>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            // The comment is inserted under this fracture tool. An embedded image, if any, is
            // added to the returned Comment object afterwards, not by this call.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.AddComment());
            return returnedValue;
        }
        /// <summary><para> Inserts a pre-made user figure object. </para></summary>
        /// <returns> The Figure object inserted. </returns>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            // The figure is inserted under this fracture tool and returned. Later changes to it go
            // through the Figure object.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.AddFigure());
            return returnedValue;
        }
        /// <summary><para> Activates the given object in the user interface.</para></summary>
        public override void Activate()
        {
            // Activation changes the user-interface selection, so it has to run on that thread
            // like every other member.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Activate());
        }
        #endregion
        #region Internal/Member Properties
        /// <summary><para> The category of data model object.</para></summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // default(...) is the value returned if the delegate does not assign one. For an
                // enum that is the member whose value is zero.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.DataModelObjectCategory);
                return returnedValue;
            }
        }
        /// <summary><para> Children of this object. </para></summary>       
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                // The list comes from the base getter at the moment of the call. It is not
                // refreshed when children are later added or removed by the Add methods.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Children);
                return returnedValue;
            }
        }
        /// <summary><para> The comment associated with this analysis setting. </para></summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                // The sequence is returned as the base produced it. If it is evaluated lazily,
                // enumerating it later would happen outside the user-interface thread.
                // Materialising it inside the delegate would keep all access on that thread.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Comments);
                return returnedValue;
            }
        }
        /// <summary><para> The figures associated with this analysis setting. </para></summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                // The same lazy-evaluation concern applies to the figures sequence, which is also
                // returned without being copied.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Figures);
                return returnedValue;
            }
        }
        /// <summary><para> The identifier of the data model object. </para></summary>
        public override uint ObjectId
        {
            get
            {
                // Zero is the value returned if the delegate does not assign one.
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.ObjectId);
                return returnedValue;
            }
        }
        /// <summary><para> The name of data model object. </para></summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Name);
                return returnedValue;
            }
            set
            {
                // The new name is captured by the lambda and assigned on the user-interface
                // thread. A null or duplicate name is left to the base setter to handle.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Name = value);
            }
        }
        /// <summary><para> Parent of this object. </para></summary>       
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                // Parent is read fresh on each access, so it reflects any move made since the last
                // read.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Parent);
                return returnedValue;
            }
        }
        /// <summary><para> The tree path associated with this data object. </para></summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                // The tree path is built by the base on each read, so it changes whenever this
                // object or one of its ancestors is renamed.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Path);
                return returnedValue;
            }
        }
        #endregion
    }
}
