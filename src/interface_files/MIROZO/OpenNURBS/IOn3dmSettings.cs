/*
 * Gathers model-wide settings into one view: a model URL, and nested interfaces for units and
 * tolerances, annotation, render and grid defaults. It also holds two mesh-parameter sets and the
 * current layer, material, color, line style, font, dimension style and wire density.
 */
namespace MIROZO.OpenNURBS
{
    public interface IOn3dmSettings
    {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool Write(OnBinaryArchive arg0);

        void Dump(OnTextLog arg0);

        string m_model_URL
        {
            get;
        }

        MIROZO.OpenNURBS.IOn3dmUnitsAndTolerances m_UnitsAndTolerances
        {
            get;
        }

        /// <summary>
        /// Render and analysis mesh settings share the IOnMeshParameters type, so they can only be
        /// told apart by which property returned them.
        /// </summary>
        MIROZO.OpenNURBS.IOnMeshParameters m_RenderMeshSettings
        {
            get;
        }

        MIROZO.OpenNURBS.IOnMeshParameters m_AnalysisMeshSettings
        {
            get;
        }

        MIROZO.OpenNURBS.IOn3dmAnnotationSettings m_AnnotationSettings
        {
            get;
        }

        int m_current_layer_index
        {
            get;
        }

        int m_current_material_index
        {
            get;
        }

        /// <summary>
        /// The current material, color and line style each have a matching IOn source enum property
        /// beside them, and code that reads one of these values should read its source too.
        /// </summary>
        MIROZO.OpenNURBS.IOn.object_material_source m_current_material_source
        {
            get;
        }

        MIROZO.OpenNURBS.IOnColor m_current_color
        {
            get;
        }

        MIROZO.OpenNURBS.IOn.object_color_source m_current_color_source
        {
            get;
        }

        MIROZO.OpenNURBS.IOnLineStyle m_current_line_style
        {
            get;
        }

        MIROZO.OpenNURBS.IOn.object_line_style_source m_current_line_style_source
        {
            get;
        }

        int m_current_font_index
        {
            get;
        }

        int m_current_dimstyle_index
        {
            get;
        }

        int m_current_wire_density
        {
            get;
        }

        MIROZO.OpenNURBS.IOn3dmRenderSettings m_RenderSettings
        {
            get;
        }

        MIROZO.OpenNURBS.IOn3dmConstructionPlaneGridDefaults m_GridDefaults
        {
            get;
        }
    }
}
