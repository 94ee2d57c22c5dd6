/*
 * Creates a field engine and registers a geometry model, built from given geometry data, with the
 * shared engine instance.
 */
using System.Collections.Concurrent;

namespace Melmedex.ACT.Common.FieldEngine
{
    public static class Helpers
    {
        

        public static void Initialization()
        {
            Melmedex.ACT.FieldEngine.Core.FieldEngine fieldEngine = new Melmedex.ACT.FieldEngine.Core.FieldEngine();
            
        }

        public static void AddGeometryModel(Melmedex.ACT.Interfaces.Geometry.IGeoData geoData)
        {
            // The model is registered with the engine that GetOrCreate returns.
            Melmedex.ACT.FieldEngine.Core.FieldEngine fieldEngine = Melmedex.ACT.FieldEngine.Core.FieldEngine.GetOrCreate();

            GeometryModel geometryModel = new GeometryModel(geoData);

            fieldEngine.RegisterModel(geometryModel);

        }
    }

    
}
