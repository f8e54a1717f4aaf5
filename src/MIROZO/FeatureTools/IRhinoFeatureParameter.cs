/*
 * Declares one tagged feature parameter. Type names its kind through the TYPE enum, and there is
 * one accessor for each kind. NextFeatureParameter links parameters into a chain, and Tag gives
 * the string that the IRhinoFeatureInstance getters match on.
 */
using System.Runtime.InteropServices;
using MIROZO.OpenNURBS;

namespace MIROZO.FeatureTools
{
	public interface IRhinoFeatureParameter
	{
		/// <summary>
		/// Kinds 1 to 18 follow the accessor methods in order. For example point_parameter = 4
		/// pairs with Point() and uuidlist_parameter = 18 with UuidList(). UNDEFINED_ROPARAMETER =
		/// 19 sits one past the highest kind, even though it is declared before no_parameter.
		/// </summary>
		public enum TYPE
		{
			force32bits = -1,
			UNDEFINED_ROPARAMETER = 19,
			no_parameter = 0,
			integer_parameter = 1,
			number_parameter = 2,
			length_parameter = 3,
			point_parameter = 4,
			fixedpoint_parameter = 5,
			vector_parameter = 6,
			fixedvector_parameter = 7,
			string_parameter = 8,
			uuid_parameter = 9,
			integerlist_parameter = 10,
			numberlist_parameter = 11,
			lengthlist_parameter = 12,
			pointlist_parameter = 13,
			fixedpointlist_parameter = 14,
			vectorlist_parameter = 15,
			fixedvectorlist_parameter = 16,
			stringlist_parameter = 17,
			uuidlist_parameter = 18
		}

		TYPE Type();
		MRhinoFeatureParameter Duplicate();
		[return: MarshalAs(UnmanagedType.U1)] bool Write(OnBinaryArchive archive);
		void Print(OnTextLog text_log);
		int Integer();
		double Number();
		double Length();
		On3dPoint Point();
		On3dPoint FixedPoint();
		On3dVector Vector();
		On3dVector FixedVector();
		string String();
		System.Guid Uuid();
		IArrayint IntegerList();
		IArraydouble NumberList();
		IArraydouble LengthList();
		IArrayOn3dPoint PointList();
		IArrayOn3dPoint FixedPointList();
		IArrayOn3dVector VectorList();
		IArrayOn3dVector FixedVectorList();
		IArrayOnwString StringList();
		IArrayOnUUID UuidList();
		/// <summary>
		/// Returns the next parameter of the chain as the same interface, so a chain can be
		/// followed without knowing each link's kind.
		/// </summary>
		IRhinoFeatureParameter NextFeatureParameter();
		string Tag();
	}
}
