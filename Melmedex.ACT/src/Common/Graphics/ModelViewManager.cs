using System;
using System.Collections.Generic;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Graphics;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.Gfx;
using Melmedex.Core.Locale;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Common.Graphics
{
    /// <summary>
    /// Public view indices are 0-based, but the underlying ModelViews collection is 1-based, so
    /// index 0 maps to model view 1. Most methods read the count again from RefreshModelViews
    /// before using an index.
    /// </summary>
    [Published]
    /// <summary>
    /// A class to manage views in the graphics window.
    /// </summary>
    public class ModelViewManager : IModelViewManager
    {
        // data members:
        private readonly IDSGraphics _graphics;
        private readonly MechanicalGraphicsWrapper _graphicsWrapper;
          
        /// <summary>
        /// CTOR
        /// </summary>
        /// <param name="wrapper"></param>
        /// <param name="graphics"></param>
        public ModelViewManager(MechanicalGraphicsWrapper wrapper, IDSGraphics graphics)
        {
            _graphics = graphics;
            _graphicsWrapper = wrapper;
        }

        #region IModelViewManager implementation
        [Published]
        /// <summary>
        /// Gets the number of model views.
        /// </summary>
        public int NumberOfViews
        {
            get
            {
                // Each read refreshes the collection and returns its count, so the value is never
                // cached here.
                return _graphics.ModelViews.RefreshModelViews();
            }
        }
        [Published]
        /// <summary>
        /// Creates a model view.
        /// <para>Before calling this method, the user must set up the desired scene in the
        /// graphics window through the various camera commands, CSYS commands, and
        /// so on, to set up the desired model configuration for the model view.
        /// </para> 
        /// <para>View label automatically assigned as "View #", where number increments.</para>
        /// </summary>
        public void CreateView()
        {
            // count
            int count = _graphics.ModelViews.RefreshModelViews();
            // The new view is named at position count + 1, the slot just past the existing ones:
            // with 2 views, the new one becomes "View 3". Unlike CreateView(string), this overload
            // does no duplicate check.
            int viewIndex = count + 1;

            // create view
            _graphics.ModelViews.AddCurModelView();

            // name
            _graphics.ModelViews.SetModelViewName(viewIndex, "View " + viewIndex);

            // refresh
            this.RefreshModelView();
        }
        [Published]
        /// <summary>
        /// Creates a model view.
        /// <para>Before calling this method, the user must set up the desired scene in the
        /// graphics window through the various camera commands, CSYS commands, and
        /// so on, to set up the desired model configuration for the model view.
        /// </para> 
        /// </summary>
        /// <param name="viewName"></param>
        /// <exception cref="System.ArgumentException">viewName already exists.</exception>
        public void CreateView(string viewName)
        {
            // count
            int count = _graphics.ModelViews.RefreshModelViews();
            
            // check viewname
            int viewindex = GetModelViewIndex(viewName);

            // if found, error
            if (viewindex != -1)
            {
                string mesage = Message.Format("The specified viewName already exists.");
                throw new ArgumentException(mesage);
            }

            // Same positional naming as CreateView(). The duplicate check must run before
            // AddCurModelView, or a rejected name would leave an unnamed view behind.
            int newindex = count + 1;

            // create view
            _graphics.ModelViews.AddCurModelView();

            // name
            _graphics.ModelViews.SetModelViewName(newindex, viewName);

            // refresh
            this.RefreshModelView();
        }
        [Published]
        /// <summary>
        /// Renames the model view.
        /// </summary>
        /// <param name="viewIndex">index of the view to rename</param>
        /// <param name="newLabel">The new label.</param>
        public void RenameView(int viewIndex, string newLabel)
        {
            // count
            int count = _graphics.ModelViews.RefreshModelViews();

            // check viewname
            int viewindex = GetModelViewIndex(newLabel);

            // if found, error
            if (viewindex != -1)
            {
                string mesage = Message.Format("The specified name (viewLabel) already exists.");
                throw new ArgumentException(mesage);
            }

            // The duplicate-name check runs before anything changes, so a rejected name leaves
            // every view as it was.
            if (viewIndex >= 0 && viewIndex < count)
            {
                // first, apply the view

                _graphics.ModelViews.ApplyModelView(viewIndex + 1);

                // Delete only after applying. The replacement view is captured from the graphics
                // window, which now shows the old view's scene.
                _graphics.ModelViews.DeleteModelView(viewIndex + 1);

                // CreateView appends, so the renamed view moves to the end. With 3 views, renaming
                // index 0 leaves it at index 2 and shifts the others down.
                this.CreateView(newLabel);
                
                _graphics.ModelViews.RefreshModelViews();
                
                return;
            }
            string mesage2 = Message.Format("The specified viewIndex is out of range.");
            throw new ArgumentOutOfRangeException(mesage2);
        }
        [Published]
        /// <summary>
        /// Renames the model view.
        /// </summary>
        /// <param name="viewLabel">The view label.</param>
        /// <param name="newLabel">The new label.</param>
        public void RenameView(string viewLabel, string newLabel)
        {
            //  check to see if new label already exists
            int viewindex = GetModelViewIndex(newLabel);

            // if so, error
            if (viewindex != -1)
            {
                string mesage = Message.Format("The specified target Label already exists.");
                throw new ArgumentException(mesage);
            }

            viewindex = GetModelViewIndex(viewLabel);
            // Same apply, delete, recreate order as the index overload. Both lookups give 0-based
            // indices, which ApplyModelView and DeleteView expect, and the renamed view ends up
            // last.
            if (viewindex != -1)
            {
                // first apply the view
                this.ApplyModelView(viewindex);

                // next delete the old view
                this.DeleteView(viewindex);

                // now create a view with the new label
                this.CreateView(newLabel);

                _graphics.ModelViews.RefreshModelViews();
                
                return;
            }
            string mesage2 = Message.Format("The specified viewLabel does not exist.");
            throw new ArgumentException(mesage2);
        }
        [Published]
        /// <summary>
        /// Deletes the model view.
        /// </summary>
        /// <param name="viewLabel">The view label.</param>
        public void DeleteView(string viewLabel)
        {
            // find view
            int viewindex = GetModelViewIndex(viewLabel);
                       
            // An unknown label deletes nothing, but the list refresh still runs.
            if (viewindex != -1)
            {
                _graphics.ModelViews.DeleteModelView(viewindex + 1);
            }
            
            this.RefreshModelView();
        }
        [Published]
        /// <summary>
        /// Deletes the model view.
        /// </summary>
        /// <param name="viewIndex">Index of the view.</param>
        public void DeleteView(int viewIndex)
        {
            // count
            int count = _graphics.ModelViews.RefreshModelViews();

            // Out-of-range indices are ignored rather than thrown, unlike RenameView(int).
            if (viewIndex >= 0 && viewIndex < count)
            {
                _graphics.ModelViews.DeleteModelView(viewIndex + 1);
            }
            this.RefreshModelView();
        }
        [Published]
        /// <summary>
        /// Applies the model view.
        /// </summary>
        /// <param name="viewIndex">Index of the view.</param>
        public void ApplyModelView(int viewIndex)
        {
            // count
            int count = _graphics.ModelViews.RefreshModelViews();

            // An out-of-range index does nothing at all: no redraw and no list refresh.
            if (viewIndex >= 0 && viewIndex < count)
            {
                _graphics.ModelViews.ApplyModelView(viewIndex + 1);
                _graphics.Redraw(1);
                this.RefreshModelView();
            }
        }
        [Published]
        /// <summary>
        /// Applies the model view with the specified label.
        /// </summary>
        /// <param name="viewLabel">The view label.</param>
        public void ApplyModelView(string viewLabel)
        {
            // find the model view 
            // find view
            int viewindex = GetModelViewIndex(viewLabel);

            // An unknown label applies nothing but still redraws and refreshes. A found label goes
            // through the index overload, which redraws as well.
            if (viewindex != -1)
            {
                this.ApplyModelView(viewindex);
            }
            _graphics.Redraw(1);
            this.RefreshModelView();
        }
        [Published]
        /// <summary>
        /// Imports the model views from the specified file path.
        /// </summary>
        /// <param name="viewfilepath">The viewfilepath.</param>
        public void ImportModelViews(string viewfilepath)
        {
            _graphics.ModelViews.ImportModelViews(viewfilepath);
            _graphics.Redraw(1);
            this.RefreshModelView();
        }
        [Published]
        /// <summary>
        /// Exports the model view to the file path.
        /// </summary>
        /// <param name="viewfilepath">The viewfilepath.</param>
        public void ExportModelViews(string viewfilepath)
        {
            _graphics.ModelViews.ExportModelViews(viewfilepath);
            this.RefreshModelView();
        }
        [Published]
        /// <summary>
        /// Captures the model view.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <param name="mode">The mode.</param>
        public void CaptureModelView(int index, string mode)
        {
            // count
            int count = _graphics.ModelViews.RefreshModelViews();

            // Out-of-range indices capture nothing. The view is applied before its name is read,
            // so the image shows that view.
            if (index >= 0 && index < count)
            {
                // mode
                int modeint = GetGraphicsFileMode(mode);

                // apply the model view
                ApplyModelView(index);

                // get the view name
                string vname = GetModelViewName(index);

                // capture current graphics using name
                MechanicalAPI.Instance.Addin.CallJScript2("doCaptureActiveView", vname, modeint);
            }
        }
        [Published]
        /// <summary>
        /// Captures the model view.
        /// </summary>
        /// <param name="viewLabel">The view label.</param>
        /// <param name="mode">The mode.</param>
        public void CaptureModelView(string viewLabel, string mode)
        {
            // mode
            int modeint = GetGraphicsFileMode(mode);

            // state
            ApplyModelView(viewLabel);

            // The label is used as the image name even when no view has it. In that case
            // ApplyModelView(string) leaves the current scene as it is, and that scene is
            // captured.
            string vname = viewLabel;

            // call doCaptureActiveView
            MechanicalAPI.Instance.Addin.CallJScript2("doCaptureActiveView", vname, modeint);
        }
        [Published]
        /// <summary>
        /// Captures the model view.
        /// </summary>
        /// <param name="viewLabel">The view label.</param>
        /// <param name="mode">The mode.</param>
        /// <param name="folder">The folder.</param>
        public void CaptureModelView(string viewLabel, string mode, string folder)
        {
            // mode
            int modeint = GetGraphicsFileMode(mode);

            // state
            ApplyModelView(viewLabel);

            // Folder and name are passed as one comma-joined string: folder "out" and view "View
            // 1" give "out,View 1".
            string vname = viewLabel;

            // combine
            string combinedargs = folder + "," + vname;

            // call embedded script
            MechanicalAPI.Instance.Addin.CallJScript2("doCaptureActiveViewToFolder", combinedargs, modeint);
        }
        /// <summary>
        /// No range check here. An out-of-range index applies nothing, GetModelViewName returns an
        /// empty name, and the capture still runs.
        /// </summary>
        [Published]
        /// <summary>
        /// Captures the model view.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <param name="mode">The mode.</param>
        /// <param name="folder">The folder.</param>
        public void CaptureModelView(int index, string mode, string folder)
        {
            // mode
            int modeint = GetGraphicsFileMode(mode);

            // state
            ApplyModelView(index);

            // get the view name
            string vname = GetModelViewName(index);

            // combine
            string combinedargs = folder + "," + vname;

            // call embedded script
            MechanicalAPI.Instance.Addin.CallJScript2("doCaptureActiveViewToFolder", combinedargs, modeint);
        }
        [Published]
        /// <summary>
        /// Captures the 3D image.
        /// </summary>
        /// <param name="avzfilepath">The avzfilepath.</param>
        public void Capture3DImage(string avzfilepath)
        {
            MechanicalAPI.Instance.Addin.CallJScript1("doExportToAVZFile", avzfilepath);
        }
        [Published]
        /// <summary>
        /// Captures the object image.
        /// </summary>
        /// <param name="obj">The object.</param>
        /// <param name="mode">The mode.</param>
        /// <param name="folder">The folder.</param>
        public void CaptureObjectImage(DataModelObject obj, string mode, string folder)
        {
            // mode
            int modeint = GetGraphicsFileMode(mode);

            // pass in UID
            uint objUID = obj.ObjectId;
            
            // pass in object name for label
            string objectname = obj.Name;
            
            // Values are added as UID, folder, name, and the script call receives them in that
            // order.
            var objVArr = new Melmedex.Common.Interop.AnsCoreObjects.AnsVARIANTColl();
            ((Melmedex.Common.Interop.AnsCoreObjects._AnsVARIANTCollClass)objVArr).Add(objUID);
            ((Melmedex.Common.Interop.AnsCoreObjects._AnsVARIANTCollClass)objVArr).Add(folder);
            ((Melmedex.Common.Interop.AnsCoreObjects._AnsVARIANTCollClass)objVArr).Add(objectname);
            
            // call embedded script
            MechanicalAPI.Instance.Addin.CallJScript2("doCaptureObjectViewToFolder", objVArr, modeint);
        }
        [Published]
        /// <summary>
        /// Sets a view to isometric
        /// </summary>
        public void SetISOView()
        {
            MechanicalAPI.Instance.Addin.CallJScript("doGraphicsIsoView");
        }
        [Published]
        /// <summary>
        /// Sets a view to fit.
        /// </summary>
        public void SetFitView()
        {
            // call embedded script
            MechanicalAPI.Instance.Addin.CallJScript("doGraphicsFit");
        }
        [Published]
        /// <summary>
        /// Sets a front view to the graphics window.
        /// </summary>
        public void SetFrontView()
        {
            // call embedded script
            MechanicalAPI.Instance.Addin.CallJScript("doGraphicsFrontView");
        }
        [Published]
        /// <summary>
        /// Sets a back view to current graphics window.
        /// </summary>
        public void SetBackView()
        {
            // call embedded script
            MechanicalAPI.Instance.Addin.CallJScript("doGraphicsBackView");
        }
        [Published]
        /// <summary>
        /// Sets right view to the graphics window.
        /// </summary>
        public void SetRightView()
        {
            // call embedded script
            MechanicalAPI.Instance.Addin.CallJScript("doGraphicsRightView");
        }
        [Published]
        /// <summary>
        /// Sets the left view to current graphics window.
        /// </summary>
        public void SetLeftView()
        {
            // call embedded script
            MechanicalAPI.Instance.Addin.CallJScript("doGraphicsLeftView");
        }
        [Published]
        /// <summary>
        /// Sets top view to the graphics window.
        /// </summary>
        public void SetTopView()
        {
            // call embedded script
            MechanicalAPI.Instance.Addin.CallJScript("doGraphicsTopView");
        }
        [Published]
        /// <summary>
        /// Sets the bottom view to the graphics window.
        /// </summary>
        public void SetBottomView()
        {
            // call embedded script
            MechanicalAPI.Instance.Addin.CallJScript("doGraphicsBottomView");
        }
        /// <summary>
        /// Camera must be an IMechanicalCamera. Otherwise the as-cast gives null and the call
        /// throws a NullReferenceException.
        /// </summary>
        [Published]
        /// <summary>
        /// Rotates the view by the angle specified (in radians).
        /// </summary>
        /// <param name="angle">The angle.</param>
        public void RotateView(double angle)
        {
            (this._graphicsWrapper.Camera as IMechanicalCamera).RotateView(angle);
        }
        [Published]
        /// <summary>
        /// Sets the view ports.
        /// </summary>
        /// <param name="numViewPorts">The num view ports.</param>
        /// <param name="horizontal">if set to <c>true</c> [horizontal].</param>
        /// <exception cref="System.Exception">Valid values for numViewPots are 1, 2, and 4</exception>
        public void SetViewPorts(int numViewPorts, bool horizontal = false)
        {
            // Only 1, 2 and 4 pass; anything else throws. The script name defaults to four
            // viewports, so case 4 needs no assignment, and case 3 is never reached after this
            // check.
            List<int> vpoints = new List<int> { 1, 2, 4 };
            
            if (vpoints.Contains(numViewPorts))
            {
                // call embedded script
                string da = "doGraphicsFourViewports"; 

                switch (numViewPorts)
                {
                    case 1:
                        da = "doGraphicsOneViewport";
                        break;
                    case 2:
                        // horizontal is read only when there are two viewports.
                        da = horizontal ? "doGraphicsTwoHorizontolViewports" : "doGraphicsTwoVerticalViewports";
                        break;
                    case 3:
                        break;
                    case 4:
                        break;
                }

                MechanicalAPI.Instance.Addin.CallJScript(da);
            }
            else
            {
                throw new Exception(string.Format("Valid values for numViewPots are 1, 2, and 4"));
            }
        }
        [Published]
        /// <summary>
        /// Sets the active view port.
        /// </summary>
        /// <param name="winRowIndex">Index of the win row.</param>
        /// <param name="winColIndex">Index of the win col.</param>
        public void SetActiveViewPort(int winRowIndex, int winColIndex)
        {
            // call embedded script
            MechanicalAPI.Instance.Addin.CallJScript2("doActivateSplitWindow", winRowIndex, winColIndex);
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Asks the embedded script to refresh its model views list. The mutating methods end here
        /// so that list follows the collection.
        /// </summary>
        private void RefreshModelView()
        {
            MechanicalAPI.Instance.Addin.CallJScript("refreshModelViewsList");
        }

        private string GetModelViewName(int viewIndex)
        {
            string vname = string.Empty;

            // count
            int count = _graphics.ModelViews.RefreshModelViews();

            // An out-of-range index returns an empty name instead of throwing.
            if (viewIndex >= 0 && viewIndex < count)
            {
                vname = _graphics.ModelViews.GetModelViewName(viewIndex + 1);
                return vname;
            }

            return vname;
        }
        /// <summary>
        /// Gets the index of the model view.
        /// </summary>
        /// <param name="viewLabel">The view label.</param>
        /// <returns></returns>
        private int GetModelViewIndex(string viewLabel)
        {
            int version = -1;

            int count = _graphics.ModelViews.RefreshModelViews();
            
            // Scans the 1-based positions and returns the 0-based index of the first match, or -1
            // if none. string.Compare is culture-sensitive and case-sensitive, so "view 1" does
            // not match "View 1".
            for (int i = 1; i <= count; i++)
            {
                string vname = _graphics.ModelViews.GetModelViewName(i);
                if(string.Compare(vname, viewLabel) == 0)
                {
                    return i - 1;
                }
            }
            return version;
        }

        /// <summary>
        /// Gets the type of the graphics file.
        /// </summary>
        /// <param name="mode">The mode.</param>
        /// <returns></returns>
        private int GetGraphicsFileMode(string mode)
        {
            // Matching is case-insensitive, and unknown modes fall back to 0, the same as PNG:
            // "jpg" gives 1, "eps" 4, "gif" 0. A null mode throws on ToUpper.
            string modestr = mode.ToUpper();
            List<string> modes = new List<string> { "PNG", "JPG", "TIF", "BMP", "EPS" };
            int idx = modes.IndexOf(modestr);
            return idx < 0 ? 0 : idx;
        }
        #endregion
    }
}
