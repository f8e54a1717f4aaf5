namespace MIROZO.OpenNURBS
{
	/// <summary>
	/// Nested public enums inside an interface need C# 8 or later. The explicit values line up with
	/// native code, so do not renumber them.
	/// </summary>
	public interface IOn
	{
		public enum endian
		{
			little_endian = 0, // least significant byte first (IBM PC)
			big_endian = 1, // most significant byte first (SUN, SGI, Mac)
		}

		/// <summary>
		/// readwrite equals read | write. read3dm and write3dm are read and write with bit 4 added.
		/// </summary>
		public enum archive_mode
		{
			unknown_archive_mode = 0,
			read = 1,
			write = 2,
			readwrite = 3,
			read3dm = 5,
			write3dm = 6
		}

		public enum knot_style
		{
			unknown_knot_style = 0,
			uniform_knots = 1,
			quasi_uniform_knots = 2,
			piecewise_bezier_knots = 3,
			clamped_end_knots = 4,
			non_uniform_knots = 5,
			/// <summary>
			/// The implicit value is 6, one past the last real style. Keep it last.
			/// </summary>
			knot_style_count
		}

		public enum unit_system
		{
			no_unit_system = 0,
			microns = 1,
			millimeters = 2,
			centimeters = 3,
			meters = 4,
			kilometers = 5,
			microinches = 6,
			mils = 7,
			inches = 8,
			feet = 9,
			miles = 10,
			custom_unit_system = 11
		}

		public enum curvature_style
		{
			unknown_curvature_style = 0,
			gaussian_curvature = 1,
			mean_curvature = 2,
			min_curvature = 3,
			max_curvature = 4,
			/// <summary>
			/// The implicit value is 5, one past max_curvature.
			/// </summary>
			curvature_style_count
		}

		/// <summary>
		/// Declared out of numeric order: not_rational is 1, and point_style_count is set to 5
		/// explicitly.
		/// </summary>
		public enum point_style
		{
			unknown_point_style = 0,
			homogeneous_rational = 2,
			euclidean_rational = 3,
			not_rational = 1,
			intrinsic_point_style = 4,
			point_style_count = 5
		}

		public enum continuity
		{
			/// <summary>
			/// Each locus value is the matching plain value plus 5. For example, C0 is 1 and
			/// C0_locus is 6.
			/// </summary>
			unknown_continuity = 0,
			C0_continuous = 1,
			C1_continuous = 2,
			C2_continuous = 3,
			G1_continuous = 4,
			G2_continuous = 5,
			C0_locus_continuous = 6,
			C1_locus_continuous = 7,
			C2_locus_continuous = 8,
			G1_locus_continuous = 9,
			G2_locus_continuous = 10
		}

		public enum coordinate_system
		{
			world_cs = 0,
			camera_cs = 1,	// plane z=0, origin = camera location, y = up
							// in the plane z = 0
			clip_cs = 2,	// (-1,-1,-1) to (1,1,1), (-1,-1,-1) lower left
			screen_cs = 3	// from (left,bottom) to (right,top)
		}

		public enum sort_algorithm
		{
			heap_sort = 0,
			quick_sort = 1
		}

		public enum curve_style
		{
			unknown_curve_style = 0,
			line = 1,
			circle = 2,
			ellipse = 3,
			parabola = 4,
			hyperbola = 5,
			/// <summary>
			/// polyline (7) is declared before planar_polyline (6). The implicit curve_style_count
			/// follows freeform_curve, so it is 10.
			/// </summary>
			polyline = 7,
			planar_polyline = 6,
			planar_freeform_curve = 8,
			freeform_curve = 9,
			curve_style_count
		}

		public enum surface_style
		{
			unknown_surface_style = 0,
			plane = 1,
			circular_cylinder = 2,
			elliptical_cylinder = 3,
			circular_cone = 4,
			elliptical_cone = 5,
			sphere = 6,
			torus = 7,
			surface_of_revolution = 8,
			ruled_surface = 9,
			freeform_surface = 10,
			/// <summary>
			/// The implicit value is 11, one past freeform_surface.
			/// </summary>
			surface_style_count
		}

		public enum view_projection
		{
			unknown_view = 0, // default value, usually interpreted as parallel
			parallel_view = 1, // parallel projection
			perspective_view = 2 // perspective projection
		}

		public enum display_mode
		{
			wireframe_display = 1,
			shaded_display = 2,
			renderpreview_display	= 3,
			/// <summary>
			/// default_display is 0 even though it is declared last.
			/// </summary>
			default_display = 0
		}

		public enum light_style
		{
			unknown_light_style = 0,
			camera_directional_light = 4, // parallel light along the camera -Z axis
			camera_point_light = 5,       // point light fixed to camera
			camera_spot_light = 6,        // spotlight along the camera -Z axis
			world_directional_light = 7,  // parallel light 
			world_point_light = 8,        // point light
			world_spot_light = 9,         // spotlight
			ambient_light = 10,
			world_linear_light = 11,     // linear light
			world_rectangular_light = 12,// rectangular light
			/// <summary>
			/// The implicit value is 13, one past world_rectangular_light. Values 1 to 3 are
			/// unused.
			/// </summary>
			light_style_count
		}

		public enum texture_mode
		{
			no_texture = 0,
			modulate_texture = 1,
			decal_texture = 2,
		}

		/// <summary>
		/// Every nonzero value is a distinct power of two, so several types can be combined with |
		/// into one mask.
		/// </summary>
		public enum object_type
		{
			unknown_object_type = 0,

			point_object = 1,			/* 001 one rational point */
			pointset_object = 2,		/* 002 */
			curve_object = 4,			/* 004 2 or 3d curve */
			surface_object = 8,			/* 008 a 2 or 3d nurbs surface */
			brep_object = 16,			/* 016 brep */
			mesh_object = 32,			/* 032 */
			layer_object = 64,			/* 064 */
			material_object = 128,		/* a render material for objects that have a
											  material attribute record ( 
											  shade and rendering properties */
			light_object = 256,			/* a light source */
			annotation_object = 512,	/* annotation object: dimension, text */
			userdata_object = 1024,		/* object is only present in the model
											  to hold user data. */
			instance_definition = 2048, /* (idef) m_object_table[] definition */
			instance_reference = 4096,	/* (iref) a renderable object that
											  references an instance definition */
			text_dot = 8192,            /* the dot in the upper right of dimension text */
			grip_object = 16384,        /* temporary drawing grip object */
			screen_arrow = 32768,		/* temporary drawing arrow */
		}

		// If CRMAObject::m_object_mode is anything other than normal, then the object
		// should be totally ignored because it is not supposed to be getting drawn
		// or getting selected etc.
		public enum object_mode
		{
			normal_object = 0,	// a normal object
			hidden_object = 1,	// an object whose layer is currently hidden
			locked_object = 2,	// an object whose layer is currently locked
			idef_object = 3,	// an object that is being used in an instance
								// definition (a sub-object).
			object_mode_count
		}

		public enum eAnnotationType
		{
			dtNothing = 0,
			dtDimLinear = 1,
			dtDimAligned = 2,
			dtDimAngular = 3,
			dtDimDiameter = 4,
			dtDimRadius = 5,
			dtLeader = 6,
			dtTextBlock = 7
		}

		public enum eTextDisplayMode
		{
			dtNormal = 0,
			dtHorizontal = 1,
			dtAboveLine = 2,
			dtInLine = 3
		}

		public enum layer_mode
		{
			normal_layer = 0,		// visible / unlocked
			hidden_layer = 1,		// invisible / unlocked
			locked_layer = 2,		// visible / locked
			/// <summary>
			/// Set to 3 explicitly, equal to the number of modes above it.
			/// </summary>
			layer_mode_count = 3,
		}

		public enum object_color_source
		{
			color_from_layer = 0,	// use layer color 
			color_from_object = 1,	// Use CRMAAttributes::m_color
			color_from_material = 2	// currently unsuppored 

			// Note well: ON_Material::DiffuseColor() is a reference color.
			// Use ::MIROZOGetRenderMaterialDiffuse() to obtain a render color.
		}

		public enum object_line_style_source
		{
			line_style_from_layer = 0,			// use layer line_stylue 
			line_style_from_object = 1,			// use CRMAAttributes::m_line_style
			line_style_from_material = 2		// currently unsupported
		}

		public enum object_material_source
		{
			material_from_layer = 0,
			material_from_object = 1
		}

		public enum distance_display_mode
		{
			/// <summary>
			/// The @ prefix allows the keyword decimal as a member name.
			/// </summary>
			@decimal = 0,
			fractional = 1,
			feet_inches = 2
		}

		public enum bitmap_type
		{
			unknown_bitmap_type = 0,
			windows_bitmap = 1,
			opengl_bitmap = 2,
			png_bitmap = 3,
		}

		public enum eCurveType
		{
			ctCurve = 0,
			ctArc = 1,
			ctCircle = 2,
			ctLine = 3,
			ctNurbs = 4,
			ctOnsurface = 5,
			ctProxy = 6,
			ctPolycurve = 7,
			ctPolyline = 8
		}

		public enum exception_type
		{
			unknown_exception = 0,
			out_of_memory = 1,
			corrupt_object = 2,
			unable_to_write_archive = 3,
			unable_to_read_archive = 4,
			unable_to_seek_archive = 5,
			unexpected_end_of_archive = 6,
			unexpected_value_in_archive = 7
		}

		public enum line_pattern
		{
			solid_line = 0,
			custom_line_pattern = 1,
			hidden_line = 2,
			center_line_classic = 3,
			center_line_modern = 4,
			phantom_line = 5,
			/// <summary>
			/// The arrowheads are bits 8 and 16, so both_arrowhead (24) is start_arrowhead |
			/// end_arrowhead. Values 6 and 7 are unused.
			/// </summary>
			start_arrowhead = 8,
			end_arrowhead = 16,
			both_arrowhead = 24
		}

		public enum mesh_type
		{
			default_mesh = 0,
			render_mesh = 1,
			analysis_mesh = 2,
			preview_mesh = 3,
			any_mesh = 4
		}
	}
}
