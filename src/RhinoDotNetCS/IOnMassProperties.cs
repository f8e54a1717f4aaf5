/*
 * Results are exposed through get-only properties and query methods such as Centroid and the
 * inertia matrices, so nothing here changes them. Each stored coordinate or moment has an _err
 * partner holding its error, and several reserved members carry no stated meaning.
 */
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
	// Results of a mass properties computation: the mass (length, area
	// or volume) and its error, the centroid, and the first, second and
	// product moments in world and centroid coordinates, together with
	// flags telling which of these values are valid.
	public interface IOnMassProperties {
		void Dump( OnTextLog dump );
		int m_mass_type { get; }
		int m__reserved { get; }

		/// <summary>
		/// Each m_bValid flag covers one group of values, so check the flag before relying on the
		/// group it names. The three reserved flags use the same one-byte marshalling.
		/// </summary>
		bool m_bValidMass {
			[return: MarshalAs( UnmanagedType.U1 )]
			get;
		}

		bool m_bValidCentroid {
			[return: MarshalAs( UnmanagedType.U1 )]
			get;
		}

		bool m_bValidFirstMoments {
			[return: MarshalAs( UnmanagedType.U1 )]
			get;
		}

		bool m_bValidSecondMoments {
			[return: MarshalAs( UnmanagedType.U1 )]
			get;
		}

		bool m_bValidProductMoments {
			[return: MarshalAs( UnmanagedType.U1 )]
			get;
		}

		bool m__bReserved1 {
			[return: MarshalAs( UnmanagedType.U1 )]
			get;
		}

		bool m__bReserved2 {
			[return: MarshalAs( UnmanagedType.U1 )]
			get;
		}

		bool m__bReserved3 {
			[return: MarshalAs( UnmanagedType.U1 )]
			get;
		}

		double m_mass { get; }
		double m_mass_err { get; }
		On3dPoint Centroid (  );
		double Length (  );
		double Area (  );
		double Volume (  );
		On3dVector WorldCoordFirstMoments (  );
		On3dVector WorldCoordSecondMoments (  );
		On3dVector WorldCoordMomentsOfInertia (  );
		On3dVector WorldCoordRadiiOfGyration (  );
		OnMatrix WorldCoordIntertiaMatrix (  );
		/// <summary>
		/// Both overloads return an OnMatrix, and the second also takes one from the caller.
		/// </summary>
		OnMatrix WorldCoordIntertiaMatrix ( OnMatrix matrix );

		/// <summary>
		/// The three ref doubles receive the principal moments, and the On3dVector arguments are
		/// the objects handed in for the axes, pairing pxx with Ax, pyy with Ay and pzz with Az.
		/// The bool reports success.
		/// </summary>
		[return: MarshalAs( UnmanagedType.U1 )]
		bool WorldCoordPrincipalMoments (
			ref double pxx,
			On3dVector Ax,
			ref double pyy,
			On3dVector Ay,
			ref double pzz,
			On3dVector Az
			);

		/// <summary>
		/// m_x0, m_y0 and m_z0 give the centroid. The m_world_ members then list first moments (x,
		/// y, z), second moments (xx, yy, zz) and product moments (xy, yz, zx), each followed by
		/// its _err value.
		/// </summary>
		double m_x0 { get; }
		double m_x0_err { get; }
		double m_y0 { get; }
		double m_y0_err { get; }
		double m_z0 { get; }
		double m_z0_err { get; }
		double m_world_x { get; }
		double m_world_x_err { get; }
		double m_world_y { get; }
		double m_world_y_err { get; }
		double m_world_z { get; }
		double m_world_z_err { get; }
		double m_world_xx { get; }
		double m_world_xx_err { get; }
		double m_world_yy { get; }
		double m_world_yy_err { get; }
		double m_world_zz { get; }
		double m_world_zz_err { get; }
		double m_world_xy { get; }
		double m_world_xy_err { get; }
		double m_world_yz { get; }
		double m_world_yz_err { get; }
		double m_world_zx { get; }
		double m_world_zx_err { get; }
		On3dVector CentroidCoordSecondMoments (  );
		On3dVector CentroidCoordMomentsOfInertia (  );
		On3dVector CentroidCoordRadiiOfGyration (  );
		OnMatrix CentroidCoordIntertiaMatrix (  );
		OnMatrix CentroidCoordIntertiaMatrix( OnMatrix matrix );

		[return: MarshalAs( UnmanagedType.U1 )]
		bool CentroidCoordPrincipalMoments (
			   ref double pxx,
			   On3dVector Ax,
			   ref double pyy,
			   On3dVector Ay,
			   ref double pzz,
			   On3dVector Az
			);

		/// <summary>
		/// The m_ccs_ members repeat the second and product moments in centroid coordinates, again
		/// each followed by its error.
		/// </summary>
		double m_ccs_xx { get; }
		double m_ccs_xx_err { get; }
		double m_ccs_yy { get; }
		double m_ccs_yy_err { get; }
		double m_ccs_zz { get; }
		double m_ccs_zz_err { get; }
		double m_ccs_xy { get; }
		double m_ccs_xy_err { get; }
		double m_ccs_yz { get; }
		double m_ccs_yz_err { get; }
		double m_ccs_zx { get; }
		double m_ccs_zx_err { get; }
		double m__reserved1 { get; }
		double m__reserved2 { get; }
		double m__reserved3 { get; }
		double m__reserved4 { get; }
		double m__reserved5 { get; }
		double m__reserved6 { get; }
		double m__reserved7 { get; }
		double m__reserved8 { get; }

	}
}
