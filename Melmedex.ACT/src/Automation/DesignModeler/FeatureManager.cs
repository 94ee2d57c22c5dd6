/*
 * Presents a DesignModeler feature manager object as an enumerable collection of Feature wrappers,
 * and also regenerates the model and creates extrusions and named selections. Features are fetched
 * by index from the wrapped object and converted through DesignModelerDataModelConverter on every
 * read, so nothing is cached here. Generate and the create methods use the applet's GUI modeler
 * when it is present, and otherwise fall back to the geometry modeler.
 */
using System.Collections.Generic;
using System.Collections;
using Melmedex.Common.Interop.AGApplet;
using Melmedex.Common.Interop.AGObjects;
using Melmedex.Common.Interop.agmGeomObjects;

using Melmedex.ACT.DesignModeler;
using Melmedex.ACT.Interfaces.DesignModeler;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Utilities.Sdk;
using Melmedex.ACT.Automation;

namespace Melmedex.ACT.Automation.DesignModeler
{
    /// <summary>
    /// Provides access to the Feature Manager in DesignModeler.
    /// </summary>
    [PublishedApplication("DesignModeler")]
    [PublishedAttribute]
    public class FeatureManager : IEnumerable<Feature>
    {
        /// <summary>
        /// The wrapped feature manager; Count and the indexer delegate every read to it.
        /// </summary>
        private IAnsFeatureMgr _internalObject;

        internal FeatureManager(IAnsFeatureMgr internalObject)
        {
            _internalObject = internalObject;
        }

        /// <summary>
        /// Gets the number of feature instances in the feature manager.
        /// </summary>
        [PublishedAttribute]
        public int Count
        {
            get { return _internalObject.FeatureCount; }
        }

        /// <summary>
        /// Gets a feature at a given index.
        /// </summary>
        /// <param name="index">The location of a wrapped DesignModeler feature in the collection.</param>
        /// <returns></returns>
        [PublishedAttribute]
        public Feature this[int index]
        {
            get
            {
                IAGMGE_Feature feature = (IAGMGE_Feature)(_internalObject.get_Feature(index));
                // The "as" cast yields null if the converter returns a wrapper that is not a
                // Feature.
                return DesignModelerDataModelConverter.Instance.GetWrappedType(feature) as Feature;
            }
        }

        /// <summary>
        /// Gets an enumerator to iterate over the current collection.
        /// </summary>
        public IEnumerator<Feature> GetEnumerator()
        {
            // Count is re-read on each pass, so features added or removed during enumeration
            // change how far the loop runs.
            for (int i = 0; i < Count; i++)
            {
                yield return this[i];
            }
        }

        #region IEnumerable Members

        /// <summary>
        /// Delegates to the generic enumerator so both forms yield the same wrapped sequence.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        #endregion

        /// <summary>
        /// Regenerates the model.
        /// </summary>
        [PublishedAttribute]
        public void Generate()
        {
            IAnsGUIModeler guiModeler = (IAnsGUIModeler)APIConfig.AgApplet.GUIModeler;

            // A null GUI modeler selects the geometry modeler path instead.
            if (guiModeler != null)
            {
                guiModeler.Regen();
            }
            else
            {
                IAnsGeomModeller modeller = (IAnsGeomModeller)APIConfig.AgApplet.Modeler;
                modeller.Regen();
            }
        }

        public Extrusion CreateExtrusion()
        {
            IAnsExtrusion extrusion = null;

            IAnsGUIModeler guiModeler = (IAnsGUIModeler)APIConfig.AgApplet.GUIModeler;

            if (guiModeler == null)
            {
                IAGMGE_GeomModeler modeller = (IAGMGE_GeomModeler)APIConfig.AgApplet.Modeler;
                IAnsFeatureCreation featureCreation = modeller.GetFeatureCreator();
                extrusion = (IAnsExtrusion)featureCreation.Extrude(11, null);
            }
            else
            {
                // The "as" cast leaves extrusion null if the GUI modeler returns another type, and
                // that null is passed on to the wrapper creator.
                extrusion = guiModeler.CreateExtrusion() as IAnsExtrusion;
                // Commit is called only on the GUI path; the feature-creator path makes no commit
                // call.
                guiModeler.Commit();
            }

            return WrapperCreator.CreateWrapperExtrusion(extrusion);
        }

        [PublishedAttribute]
        public NamedSelection CreateNamedSelection()
        {
            IAnsSelectionSet nselection = null;

            IAnsGUIModeler guiModeler = (IAnsGUIModeler)APIConfig.AgApplet.GUIModeler;

            if (guiModeler == null)
            {
                IAGMGE_GeomModeler modeller = (IAGMGE_GeomModeler)APIConfig.AgApplet.Modeler;
                IAnsFeatureCreation featureCreation = modeller.GetFeatureCreator();
                nselection = featureCreation.SelectionSet();
            }
            else
            {
                nselection = guiModeler.CreateSelectionSet() as IAnsSelectionSet;
                guiModeler.Commit();
            }     

            // Wraps whichever selection set either branch produced.
            return WrapperCreator.CreateWrapperNamedSelection(nselection);
        }
    }
}
