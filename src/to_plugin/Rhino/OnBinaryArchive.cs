/*
 * Wraps a native binary archive in a managed class that holds two raw pointers: a writable one for
 * calls that change the archive or fill arguments, and a const one for calls that only query it.
 * Each Read, Write, Begin and End method first throws ConstException when the writable pointer is
 * null. It then passes that pointer, together with the argument's native pointer, to a Module
 * entry point and returns the result unchanged. Query methods such as position, mode and version
 * use the const pointer and do no check. The constructor used, SetPointers and ReleaseOwnership
 * decide which pointers are set and whether Dispose deletes the native archive.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace MIROZO.OpenNURBS
{
	#region RH_C_SHELL

	public partial class OnBinaryArchive : BaseObject, IOnBinaryArchive, IDisposable
	{
#pragma warning disable 1591

		/// <summary>
		/// Writable native pointer. While it is null (a read-only view, a subclass whose pointers
		/// are not yet set, or a disposed wrapper), every method that checks it throws
		/// ConstException. It is also the only pointer Dispose can delete.
		/// </summary>
		internal unsafe ON_BinaryArchive* m_ptr;
		/// <summary>
		/// Const native pointer that the query methods use without a managed null check. Both
		/// pointer-taking constructors set it, and the three-argument constructor makes it equal to
		/// the writable pointer.
		/// </summary>
		internal unsafe ON_BinaryArchive* m_cptr;
		/// <summary>
		/// Ownership flag. When true, Dispose deletes the native archive behind the writable
		/// pointer. It is set from handleDelete, cleared by ReleaseOwnership, and left false by the
		/// other constructors.
		/// </summary>
		private protected bool imm;

		/// <summary>
		/// Constructor for derived classes. It leaves both pointers null and ignores its parameter,
		/// so until SetPointers runs, every checked method throws and every query method passes
		/// null to Module.
		/// </summary>
		private protected unsafe OnBinaryArchive(ref SubClasser s)
		{
			m_ptr = null;
			m_cptr = null;
		}



		/// <summary>
		/// Builds a read-only view. Only the const pointer is stored, so the checked Read, Write,
		/// Begin and End methods throw ConstException while the query methods still work. Dispose
		/// never deletes anything here because the writable pointer stays null. The owner is passed
		/// on to SetOwnerReference.
		/// </summary>
		internal unsafe OnBinaryArchive(ON_BinaryArchive* ptr, BaseObject owner)
		{
			m_cptr = ptr;
			m_ptr = null;
			imm = false;
			SetOwnerReference(owner);
		}

		/// <summary>
		/// Wraps one native pointer for both reading and writing. Passing handleDelete true makes
		/// Dispose call ON_BinaryArchive_Delete once. Passing false leaves the native archive alive
		/// after Dispose, and the wrapper only forgets the pointer.
		/// </summary>
		internal unsafe OnBinaryArchive(ON_BinaryArchive* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
		{
			imm = handleDelete;
			m_ptr = ptr; m_cptr = ptr; SetOwnerReference(owner);
		}

		/// <summary>
		/// Clears ownership but leaves both pointers in place, so the wrapper stays fully usable. A
		/// later Dispose still nulls the pointers but skips the native delete, and the native
		/// archive outlives this wrapper.
		/// </summary>
		internal virtual void ReleaseOwnership()
		{
			imm = false;
		}

		/// <summary>
		/// Lets a derived class install pointers after the subclass constructor. Passing null for
		/// the writable pointer gives a read-only view. The ownership flag is not touched, so
		/// Dispose deletes the new writable pointer only if imm was already true.
		/// </summary>
		private protected unsafe void SetPointers(ON_BinaryArchive* cptr, ON_BinaryArchive* ptr)
		{
			m_cptr = cptr;
			m_ptr = ptr;
		}

		/// <summary>
		/// Deletes the native archive only when both hold: a writable pointer exists and the
		/// wrapper owns it. It then nulls both pointers, so a second call deletes nothing. After
		/// disposal, checked methods throw ConstException and query methods hand a null const
		/// pointer to Module.
		/// </summary>
		public virtual unsafe void Dispose()
		{
			if (m_ptr != null && imm)
				Module.ON_BinaryArchive_Delete(m_ptr);
			m_ptr = null;
			m_cptr = null;
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Reads through the const pointer, so it works on read-only views too. After Dispose it
		/// passes null to the native call rather than throwing.
		/// </summary>
		public virtual unsafe int CurrentPosition()
		{
			// Checking object pointer is not needed 
			int rc = Module.ON_BinaryArchive_CurrentPosition(m_cptr);
			return rc;
		}

		/// <summary>
		/// Like every bool-returning member here, the result is marshalled as a one-byte boolean.
		/// The value comes straight from the native call on the const pointer.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool AtEnd()
		{
			// Checking object pointer is not needed 
			bool rc = Module.ON_BinaryArchive_AtEnd(m_cptr);
			return rc;
		}

		/// <summary>
		/// ReadMode and WriteMode call separate native entry points. Each answer comes from its own
		/// call rather than one being the negation of the other.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool ReadMode()
		{
			// Checking object pointer is not needed 
			bool rc = Module.cfo(m_cptr);
			return rc;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool WriteMode()
		{
			// Checking object pointer is not needed 
			bool rc = Module.cfp(m_cptr);
			return rc;
		}

		/// <summary>
		/// Casts the native int directly to IOn.endian. A C# enum cast does not validate, so a
		/// number with no named member comes back as an unnamed enum value instead of raising an
		/// exception.
		/// </summary>
		public virtual unsafe IOn.endian Endian()
		{
			// Checking object pointer is not needed 
			Int32 rc = Module.cfq(m_cptr);
			return (IOn.endian)rc;
		}

		/// <summary>
		/// Returns the native count unchanged through the const pointer. No managed check runs
		/// first.
		/// </summary>
		public virtual unsafe int BadCRCCount()
		{
			// Checking object pointer is not needed 
			int rc = Module.cfr(m_cptr);
			return rc;
		}

		/// <summary>
		/// Read methods pass the target's writable pointer, so a target that wraps only a const
		/// pointer sends null to the native call. The target's pointer is fetched before the
		/// archive check, so a null target throws NullReferenceException even when the archive
		/// itself is read-only.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool ReadColor(OnColor arg0)
		{
			bool rc;
			ON_Color* a0 = arg0.m_ptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "ReadColor");

			// The bool from cga is returned as-is. The wrapper does not inspect or reset the
			// target when the result is false.
			rc = Module.cga(m_ptr, a0);


			return rc;
		}

		/// <summary>
		/// Same pattern as ReadColor: the line style's writable pointer goes to cgb, and a
		/// ConstException names ReadLineStyle.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool ReadLineStyle(OnLineStyle arg0)
		{
			bool rc;
			ON_LineStyle* a0 = arg0.m_ptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "ReadLineStyle");

			rc = Module.cgb(m_ptr, a0);


			return rc;
		}

		/// <summary>
		/// All three ReadPoint overloads call cgc. The argument's pointer type (4d, 3d or 2d) picks
		/// the matching cgc signature at compile time.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool ReadPoint(On4dPoint arg0)
		{
			bool rc;
			ON_4dPoint* a0 = arg0.m_ptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "ReadPoint");

			rc = Module.cgc(m_ptr, a0);


			return rc;
		}

		/// <summary>
		/// The 3d overload differs from the 4d one only in the pointer type handed to cgc.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool ReadPoint(On3dPoint arg0)
		{
			bool rc;
			ON_3dPoint* a0 = arg0.m_ptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "ReadPoint");

			rc = Module.cgc(m_ptr, a0);


			return rc;
		}

		/// <summary>
		/// The 2d overload also reaches cgc. A null target throws NullReferenceException before the
		/// archive check, as in the other reads.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool ReadPoint(On2dPoint arg0)
		{
			bool rc;
			ON_2dPoint* a0 = arg0.m_ptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "ReadPoint");

			rc = Module.cgc(m_ptr, a0);


			return rc;
		}

		/// <summary>
		/// Both ReadVector overloads call cgd and differ only in the vector pointer type, 3d here.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool ReadVector(On3dVector arg0)
		{
			bool rc;
			ON_3dVector* a0 = arg0.m_ptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "ReadVector");

			rc = Module.cgd(m_ptr, a0);


			return rc;
		}

		/// <summary>
		/// The 2d vector target's writable pointer goes to cgd.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool ReadVector(On2dVector arg0)
		{
			bool rc;
			ON_2dVector* a0 = arg0.m_ptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "ReadVector");

			rc = Module.cgd(m_ptr, a0);


			return rc;
		}

		/// <summary>
		/// Hands the box's writable pointer to cge and returns its result unchanged.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool ReadBoundingBox(OnBoundingBox arg0)
		{
			bool rc;
			ON_BoundingBox* a0 = arg0.m_ptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "ReadBoundingBox");

			rc = Module.cge(m_ptr, a0);


			return rc;
		}

		/// <summary>
		/// Hands the transform's writable pointer to cgf. A read-only transform wrapper would pass
		/// null.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool ReadXform(OnXform arg0)
		{
			bool rc;
			ON_Xform* a0 = arg0.m_ptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "ReadXform");

			rc = Module.cgf(m_ptr, a0);


			return rc;
		}

		/// <summary>
		/// Hands the plane's writable pointer to cgg and returns its result.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool ReadPlane(OnPlane arg0)
		{
			bool rc;
			ON_Plane* a0 = arg0.m_ptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "ReadPlane");

			rc = Module.cgg(m_ptr, a0);


			return rc;
		}

		/// <summary>
		/// Hands the line's writable pointer to cgh and returns its result.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool ReadLine(OnLine arg0)
		{
			bool rc;
			ON_Line* a0 = arg0.m_ptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "ReadLine");

			rc = Module.cgh(m_ptr, a0);


			return rc;
		}

		/// <summary>
		/// Hands the arc's writable pointer to cgi and returns its result.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool ReadArc(OnArc arg0)
		{
			bool rc;
			ON_Arc* a0 = arg0.m_ptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "ReadArc");

			rc = Module.cgi(m_ptr, a0);


			return rc;
		}

		/// <summary>
		/// Hands the circle's writable pointer to cgj and returns its result.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool ReadCircle(OnCircle arg0)
		{
			bool rc;
			ON_Circle* a0 = arg0.m_ptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "ReadCircle");

			rc = Module.cgj(m_ptr, a0);


			return rc;
		}

		/// <summary>
		/// Hands the interval's writable pointer to cgk and returns its result.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool ReadInterval(OnInterval arg0)
		{
			bool rc;
			ON_Interval* a0 = arg0.m_ptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "ReadInterval");

			rc = Module.cgk(m_ptr, a0);


			return rc;
		}

		/// <summary>
		/// Every ReadArray overload calls cgn. The array wrapper's native pointer type selects the
		/// signature, and each passes the array's writable pointer.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool ReadArray(ArrayOnSurfaceCurvature arg0)
		{
			bool rc;
			ON_SimpleArray_SurfaceCurvature* a0 = arg0.m_ptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "ReadArray");

			rc = Module.cgn(m_ptr, a0);


			return rc;
		}

		/// <summary>
		/// Here the argument's pointer is read inline, after the archive check. On a read-only
		/// archive a null argument therefore raises ConstException, whereas the other overloads
		/// raise NullReferenceException first.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool ReadArray(ArrayOnUUID arg0)
		{
			bool rc;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "ReadArray");

			rc = Module.cgn(m_ptr, arg0.m_ptr);


			return rc;
		}

		/// <summary>
		/// Same cgn call for a 3f vector array target.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool ReadArray(ArrayOn3fVector arg0)
		{
			bool rc;
			ON_3fVectorArray* a0 = arg0.m_ptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "ReadArray");

			rc = Module.cgn(m_ptr, a0);


			return rc;
		}

		/// <summary>
		/// Same cgn call for a 2f vector array target.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool ReadArray(ArrayOn2fVector arg0)
		{
			bool rc;
			ON_2fVectorArray* a0 = arg0.m_ptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "ReadArray");

			rc = Module.cgn(m_ptr, a0);


			return rc;
		}

		/// <summary>
		/// Same cgn call for a 4f point array target.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool ReadArray(ArrayOn4fPoint arg0)
		{
			bool rc;
			ON_4fPointArray* a0 = arg0.m_ptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "ReadArray");

			rc = Module.cgn(m_ptr, a0);


			return rc;
		}

		/// <summary>
		/// Same cgn call for a 3f point array target.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool ReadArray(ArrayOn3fPoint arg0)
		{
			bool rc;
			ON_3fPointArray* a0 = arg0.m_ptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "ReadArray");

			rc = Module.cgn(m_ptr, a0);


			return rc;
		}

		/// <summary>
		/// Same cgn call for a 2f point array target.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool ReadArray(ArrayOn2fPoint arg0)
		{
			bool rc;
			ON_2fPointArray* a0 = arg0.m_ptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "ReadArray");

			rc = Module.cgn(m_ptr, a0);


			return rc;
		}

		/// <summary>
		/// Same cgn call for a 3d vector array target.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool ReadArray(ArrayOn3dVector arg0)
		{
			bool rc;
			ON_3dVectorArray* a0 = arg0.m_ptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "ReadArray");

			rc = Module.cgn(m_ptr, a0);


			return rc;
		}

		/// <summary>
		/// Same cgn call for a 2d vector array target.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool ReadArray(ArrayOn2dVector arg0)
		{
			bool rc;
			ON_2dVectorArray* a0 = arg0.m_ptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "ReadArray");

			rc = Module.cgn(m_ptr, a0);


			return rc;
		}

		/// <summary>
		/// Same cgn call for a 4d point array target.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool ReadArray(ArrayOn4dPoint arg0)
		{
			bool rc;
			ON_4dPointArray* a0 = arg0.m_ptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "ReadArray");

			rc = Module.cgn(m_ptr, a0);


			return rc;
		}

		/// <summary>
		/// Same cgn call for a 3d point array target.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool ReadArray(ArrayOn3dPoint arg0)
		{
			bool rc;
			ON_3dPointArray* a0 = arg0.m_ptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "ReadArray");

			rc = Module.cgn(m_ptr, a0);


			return rc;
		}

		/// <summary>
		/// Same cgn call for a 2d point array target.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool ReadArray(ArrayOn2dPoint arg0)
		{
			bool rc;
			ON_2dPointArray* a0 = arg0.m_ptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "ReadArray");

			rc = Module.cgn(m_ptr, a0);


			return rc;
		}

		/// <summary>
		/// Same cgn call for a color array target.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool ReadArray(ArrayOnColor arg0)
		{
			bool rc;
			ON_ArrayOnColor* a0 = arg0.m_ptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "ReadArray");

			rc = Module.cgn(m_ptr, a0);


			return rc;
		}

		/// <summary>
		/// Same cgn call for an int array target.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool ReadArray(Arrayint arg0)
		{
			bool rc;
			ON_IntArray* a0 = arg0.m_ptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "ReadArray");

			rc = Module.cgn(m_ptr, a0);


			return rc;
		}

		/// <summary>
		/// Same cgn call for a short array target.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool ReadArray(Arrayshort arg0)
		{
			bool rc;
			ON_Arrayshort* a0 = arg0.m_ptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "ReadArray");

			rc = Module.cgn(m_ptr, a0);


			return rc;
		}

		/// <summary>
		/// Same cgn call for a char array target.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool ReadArray(Arraychar arg0)
		{
			bool rc;
			ON_Arraychar* a0 = arg0.m_ptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "ReadArray");

			rc = Module.cgn(m_ptr, a0);


			return rc;
		}

		/// <summary>
		/// Scalar writes need the writable pointer and pass the value through unchanged. The bool
		/// argument is marshalled as one byte, like the bool returns.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool WriteBool([MarshalAs(UnmanagedType.U1)] bool arg0)
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "WriteBool");

			bool rc = Module.cgo(m_ptr, arg0);
			return rc;
		}

		/// <summary>
		/// The byte and sbyte overloads both call cgp. The argument type selects the cgp signature.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool WriteChar(byte arg0)
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "WriteChar");

			bool rc = Module.cgp(m_ptr, arg0);
			return rc;
		}

		/// <summary>
		/// The signed overload reaches cgp with the sbyte value, and its exception uses the same
		/// WriteChar label.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool WriteChar(sbyte arg0)
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "WriteChar");

			bool rc = Module.cgp(m_ptr, arg0);
			return rc;
		}

		/// <summary>
		/// The ushort and short overloads both call cgq.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool WriteShort(ushort arg0)
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "WriteShort");

			bool rc = Module.cgq(m_ptr, arg0);
			return rc;
		}

		/// <summary>
		/// The signed short variant of the cgq call.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool WriteShort(short arg0)
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "WriteShort");

			bool rc = Module.cgq(m_ptr, arg0);
			return rc;
		}

		/// <summary>
		/// The uint and int overloads both call cgr.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool WriteInt(uint arg0)
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "WriteInt");

			bool rc = Module.cgr(m_ptr, arg0);
			return rc;
		}

		/// <summary>
		/// The signed int variant of the cgr call.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool WriteInt(int arg0)
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "WriteInt");

			bool rc = Module.cgr(m_ptr, arg0);
			return rc;
		}

		/// <summary>
		/// Despite the name, this overload takes a 32-bit uint and calls cgs rather than WriteInt's
		/// cgr. No 64-bit value can pass through either WriteLong overload.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool WriteLong(uint arg0)
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "WriteLong");

			bool rc = Module.cgs(m_ptr, arg0);
			return rc;
		}

		/// <summary>
		/// The signed 32-bit variant of the cgs call.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool WriteLong(int arg0)
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "WriteLong");

			bool rc = Module.cgs(m_ptr, arg0);
			return rc;
		}

		/// <summary>
		/// Passes the float unchanged to cgt.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool WriteFloat(float arg0)
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "WriteFloat");

			bool rc = Module.cgt(m_ptr, arg0);
			return rc;
		}

		/// <summary>
		/// Passes the double unchanged to cgu.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool WriteDouble(double arg0)
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "WriteDouble");

			bool rc = Module.cgu(m_ptr, arg0);
			return rc;
		}

		/// <summary>
		/// Write methods accept an interface and cast it to the concrete wrapper. Another
		/// implementation throws InvalidCastException. A null argument casts to null and then fails
		/// on m_cptr with NullReferenceException. Both errors happen before the archive's
		/// ConstException check. The argument's const pointer is used, so read-only argument
		/// wrappers are accepted.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool WriteColor(IOnColor arg0)
		{
			OnColor a0 = null;
			a0 = (OnColor)arg0;
			bool rc;
			ON_Color* _a0 = a0.m_cptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "WriteColor");

			rc = Module.cgv(m_ptr, _a0);


			return rc;
		}

		/// <summary>
		/// Same cast-then-const-pointer pattern, passing the line style to cgw.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool WriteLineStyle(IOnLineStyle arg0)
		{
			OnLineStyle a0 = null;
			a0 = (OnLineStyle)arg0;
			bool rc;
			ON_LineStyle* _a0 = a0.m_cptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "WriteLineStyle");

			rc = Module.cgw(m_ptr, _a0);


			return rc;
		}

		/// <summary>
		/// All three WritePoint overloads call cgx, and the cast type decides which pointer type is
		/// sent.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool WritePoint(IOn4dPoint arg0)
		{
			On4dPoint a0 = null;
			a0 = (On4dPoint)arg0;
			bool rc;
			ON_4dPoint* _a0 = a0.m_cptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "WritePoint");

			rc = Module.cgx(m_ptr, _a0);


			return rc;
		}

		/// <summary>
		/// The 3d point's const pointer goes to cgx.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool WritePoint(IOn3dPoint arg0)
		{
			On3dPoint a0 = null;
			a0 = (On3dPoint)arg0;
			bool rc;
			ON_3dPoint* _a0 = a0.m_cptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "WritePoint");

			rc = Module.cgx(m_ptr, _a0);


			return rc;
		}

		/// <summary>
		/// The 2d point's const pointer goes to cgx.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool WritePoint(IOn2dPoint arg0)
		{
			On2dPoint a0 = null;
			a0 = (On2dPoint)arg0;
			bool rc;
			ON_2dPoint* _a0 = a0.m_cptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "WritePoint");

			rc = Module.cgx(m_ptr, _a0);


			return rc;
		}

		/// <summary>
		/// Both WriteVector overloads call cgy. This one sends a 3d vector's const pointer.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool WriteVector(IOn3dVector arg0)
		{
			On3dVector a0 = null;
			a0 = (On3dVector)arg0;
			bool rc;
			ON_3dVector* _a0 = a0.m_cptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "WriteVector");

			rc = Module.cgy(m_ptr, _a0);


			return rc;
		}

		/// <summary>
		/// The 2d vector's const pointer goes to cgy.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool WriteVector(IOn2dVector arg0)
		{
			On2dVector a0 = null;
			a0 = (On2dVector)arg0;
			bool rc;
			ON_2dVector* _a0 = a0.m_cptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "WriteVector");

			rc = Module.cgy(m_ptr, _a0);


			return rc;
		}

		/// <summary>
		/// The box's const pointer goes to cgz.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool WriteBoundingBox(IOnBoundingBox arg0)
		{
			OnBoundingBox a0 = null;
			a0 = (OnBoundingBox)arg0;
			bool rc;
			ON_BoundingBox* _a0 = a0.m_cptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "WriteBoundingBox");

			rc = Module.cgz(m_ptr, _a0);


			return rc;
		}

		/// <summary>
		/// The transform's const pointer goes to cha.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool WriteXform(IOnXform arg0)
		{
			OnXform a0 = null;
			a0 = (OnXform)arg0;
			bool rc;
			ON_Xform* _a0 = a0.m_cptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "WriteXform");

			rc = Module.cha(m_ptr, _a0);


			return rc;
		}

		/// <summary>
		/// The plane's const pointer goes to chb.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool WritePlane(IOnPlane arg0)
		{
			OnPlane a0 = null;
			a0 = (OnPlane)arg0;
			bool rc;
			ON_Plane* _a0 = a0.m_cptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "WritePlane");

			rc = Module.chb(m_ptr, _a0);


			return rc;
		}

		/// <summary>
		/// The line's const pointer goes to chc.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool WriteLine(IOnLine arg0)
		{
			OnLine a0 = null;
			a0 = (OnLine)arg0;
			bool rc;
			ON_Line* _a0 = a0.m_cptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "WriteLine");

			rc = Module.chc(m_ptr, _a0);


			return rc;
		}

		/// <summary>
		/// The arc's const pointer goes to chd.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool WriteArc(IOnArc arg0)
		{
			OnArc a0 = null;
			a0 = (OnArc)arg0;
			bool rc;
			ON_Arc* _a0 = a0.m_cptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "WriteArc");

			rc = Module.chd(m_ptr, _a0);


			return rc;
		}

		/// <summary>
		/// The circle's const pointer goes to che.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool WriteCircle(IOnCircle arg0)
		{
			OnCircle a0 = null;
			a0 = (OnCircle)arg0;
			bool rc;
			ON_Circle* _a0 = a0.m_cptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "WriteCircle");

			rc = Module.che(m_ptr, _a0);


			return rc;
		}

		/// <summary>
		/// The interval's const pointer goes to chf.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool WriteInterval(IOnInterval arg0)
		{
			OnInterval a0 = null;
			a0 = (OnInterval)arg0;
			bool rc;
			ON_Interval* _a0 = a0.m_cptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "WriteInterval");

			rc = Module.chf(m_ptr, _a0);


			return rc;
		}

		/// <summary>
		/// Every WriteArray overload calls chi, choosing the signature by the array's const pointer
		/// type. Each casts its interface argument first, so a foreign implementation throws
		/// InvalidCastException.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool WriteArray(IArrayOnSurfaceCurvature arg0)
		{
			ArrayOnSurfaceCurvature a0 = null;
			a0 = (ArrayOnSurfaceCurvature)arg0;
			bool rc;
			ON_SimpleArray_SurfaceCurvature* _a0 = a0.m_cptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "WriteArray");

			rc = Module.chi(m_ptr, _a0);


			return rc;
		}

		/// <summary>
		/// Same chi call for a UUID array.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool WriteArray(IArrayOnUUID arg0)
		{
			ArrayOnUUID a0 = null;
			a0 = (ArrayOnUUID)arg0;
			bool rc;
			ON_SimpleArray_GUID* _a0 = a0.m_cptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "WriteArray");

			rc = Module.chi(m_ptr, _a0);


			return rc;
		}

		/// <summary>
		/// Same chi call for a 3f vector array.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool WriteArray(IArrayOn3fVector arg0)
		{
			ArrayOn3fVector a0 = null;
			a0 = (ArrayOn3fVector)arg0;
			bool rc;
			ON_3fVectorArray* _a0 = a0.m_cptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "WriteArray");

			rc = Module.chi(m_ptr, _a0);


			return rc;
		}

		/// <summary>
		/// Same chi call for a 2f vector array.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool WriteArray(IArrayOn2fVector arg0)
		{
			ArrayOn2fVector a0 = null;
			a0 = (ArrayOn2fVector)arg0;
			bool rc;
			ON_2fVectorArray* _a0 = a0.m_cptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "WriteArray");

			rc = Module.chi(m_ptr, _a0);


			return rc;
		}

		/// <summary>
		/// Same chi call for a 4f point array.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool WriteArray(IArrayOn4fPoint arg0)
		{
			ArrayOn4fPoint a0 = null;
			a0 = (ArrayOn4fPoint)arg0;
			bool rc;
			ON_4fPointArray* _a0 = a0.m_cptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "WriteArray");

			rc = Module.chi(m_ptr, _a0);


			return rc;
		}

		/// <summary>
		/// Same chi call for a 3f point array.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool WriteArray(IArrayOn3fPoint arg0)
		{
			ArrayOn3fPoint a0 = null;
			a0 = (ArrayOn3fPoint)arg0;
			bool rc;
			ON_3fPointArray* _a0 = a0.m_cptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "WriteArray");

			rc = Module.chi(m_ptr, _a0);


			return rc;
		}

		/// <summary>
		/// Same chi call for a 2f point array.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool WriteArray(IArrayOn2fPoint arg0)
		{
			ArrayOn2fPoint a0 = null;
			a0 = (ArrayOn2fPoint)arg0;
			bool rc;
			ON_2fPointArray* _a0 = a0.m_cptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "WriteArray");

			rc = Module.chi(m_ptr, _a0);


			return rc;
		}

		/// <summary>
		/// Same chi call for a 3d vector array.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool WriteArray(IArrayOn3dVector arg0)
		{
			ArrayOn3dVector a0 = null;
			a0 = (ArrayOn3dVector)arg0;
			bool rc;
			ON_3dVectorArray* _a0 = a0.m_cptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "WriteArray");

			rc = Module.chi(m_ptr, _a0);


			return rc;
		}

		/// <summary>
		/// Same chi call for a 2d vector array.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool WriteArray(IArrayOn2dVector arg0)
		{
			ArrayOn2dVector a0 = null;
			a0 = (ArrayOn2dVector)arg0;
			bool rc;
			ON_2dVectorArray* _a0 = a0.m_cptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "WriteArray");

			rc = Module.chi(m_ptr, _a0);


			return rc;
		}

		/// <summary>
		/// Same chi call for a 4d point array.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool WriteArray(IArrayOn4dPoint arg0)
		{
			ArrayOn4dPoint a0 = null;
			a0 = (ArrayOn4dPoint)arg0;
			bool rc;
			ON_4dPointArray* _a0 = a0.m_cptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "WriteArray");

			rc = Module.chi(m_ptr, _a0);


			return rc;
		}

		/// <summary>
		/// Same chi call for a 3d point array.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool WriteArray(IArrayOn3dPoint arg0)
		{
			ArrayOn3dPoint a0 = null;
			a0 = (ArrayOn3dPoint)arg0;
			bool rc;
			ON_3dPointArray* _a0 = a0.m_cptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "WriteArray");

			rc = Module.chi(m_ptr, _a0);


			return rc;
		}

		/// <summary>
		/// Same chi call for a 2d point array.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool WriteArray(IArrayOn2dPoint arg0)
		{
			ArrayOn2dPoint a0 = null;
			a0 = (ArrayOn2dPoint)arg0;
			bool rc;
			ON_2dPointArray* _a0 = a0.m_cptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "WriteArray");

			rc = Module.chi(m_ptr, _a0);


			return rc;
		}

		/// <summary>
		/// Same chi call for a color array.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool WriteArray(IArrayOnColor arg0)
		{
			ArrayOnColor a0 = null;
			a0 = (ArrayOnColor)arg0;
			bool rc;
			ON_ArrayOnColor* _a0 = a0.m_cptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "WriteArray");

			rc = Module.chi(m_ptr, _a0);


			return rc;
		}

		/// <summary>
		/// Same chi call for an int array.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool WriteArray(IArrayint arg0)
		{
			Arrayint a0 = null;
			a0 = (Arrayint)arg0;
			bool rc;
			ON_IntArray* _a0 = a0.m_cptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "WriteArray");

			rc = Module.chi(m_ptr, _a0);


			return rc;
		}

		/// <summary>
		/// Same chi call for a short array.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool WriteArray(IArrayshort arg0)
		{
			Arrayshort a0 = null;
			a0 = (Arrayshort)arg0;
			bool rc;
			ON_Arrayshort* _a0 = a0.m_cptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "WriteArray");

			rc = Module.chi(m_ptr, _a0);


			return rc;
		}

		/// <summary>
		/// Same chi call for a char array.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool WriteArray(IArraychar arg0)
		{
			Arraychar a0 = null;
			a0 = (Arraychar)arg0;
			bool rc;
			ON_Arraychar* _a0 = a0.m_cptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "WriteArray");

			rc = Module.chi(m_ptr, _a0);


			return rc;
		}

		/// <summary>
		/// Casts the object interface to OnObject and passes its const pointer to ioz.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool WriteObject(IOnObject arg0)
		{
			OnObject a0 = null;
			a0 = (OnObject)arg0;
			bool rc;
			ON_Object* _a0 = a0.m_cptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "WriteObject");

			rc = Module.ioz(m_ptr, _a0);


			return rc;
		}

		/// <summary>
		/// Casts the same way as WriteObject but calls chk. Its ConstException carries the label
		/// WriteObject, so the message alone does not show which of the two methods threw.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool iup(IOnObject arg0)
		{
			OnObject a0 = null;
			a0 = (OnObject)arg0;
			bool rc;
			ON_Object* _a0 = a0.m_cptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "WriteObject");

			rc = Module.chk(m_ptr, _a0);


			return rc;
		}

		/// <summary>
		/// Parameterless form: it forwards true, so it throws ConstException on a read-only view
		/// exactly as the bool overload does.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool EnableSave3dmRenderMeshes()
		{
			bool rc = EnableSave3dmRenderMeshes(true);
			return rc;
		}

		/// <summary>
		/// The native entry takes an int, so the bool is mapped explicitly: true becomes 1 and
		/// false becomes 0.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool EnableSave3dmRenderMeshes([MarshalAs(UnmanagedType.U1)] bool arg0)
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "EnableSave3dmRenderMeshes");

			bool rc = Module.chl(m_ptr, arg0 ? 1 : (int)0);
			return rc;
		}

		/// <summary>
		/// Reads the setting back through the const pointer. A read-only view can query it but
		/// cannot change it, because the Enable methods need the writable pointer.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool Save3dmRenderMeshes()
		{
			// Checking object pointers is not needed 
			bool rc = Module.chm(m_cptr);
			return rc;
		}

		/// <summary>
		/// Forwards true to the bool overload below.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool EnableSave3dmAnalysisMeshes()
		{
			bool rc = EnableSave3dmAnalysisMeshes(true);
			return rc;
		}

		/// <summary>
		/// Maps the bool to 1 or 0 for chn, after the writable-pointer check.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool EnableSave3dmAnalysisMeshes([MarshalAs(UnmanagedType.U1)] bool arg0)
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "EnableSave3dmAnalysisMeshes");

			bool rc = Module.chn(m_ptr, arg0 ? 1 : (int)0);
			return rc;
		}

		/// <summary>
		/// Queries through the const pointer with no check, mirroring Save3dmRenderMeshes.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool Save3dmAnalysisMeshes()
		{
			// Checking object pointers is not needed 
			bool rc = Module.cho(m_cptr);
			return rc;
		}

		/// <summary>
		/// Forwards true to the bool overload below.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool EnableSaveUserData()
		{
			bool rc = EnableSaveUserData(true);
			return rc;
		}

		/// <summary>
		/// Maps the bool to 1 or 0 for chp, after the writable-pointer check.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool EnableSaveUserData([MarshalAs(UnmanagedType.U1)] bool arg0)
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "EnableSaveUserData");

			bool rc = Module.chp(m_ptr, arg0 ? 1 : (int)0);
			return rc;
		}

		/// <summary>
		/// Queries through the const pointer with no check.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool SaveUserData()
		{
			// Checking object pointers is not needed 
			bool rc = Module.chq(m_cptr);
			return rc;
		}

		/// <summary>
		/// Sends the properties' const pointer to chv after the cast.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Write3dmProperties(IOn3dmProperties arg0)
		{
			On3dmProperties a0 = null;
			a0 = (On3dmProperties)arg0;
			bool rc;
			ON_3dmProperties* _a0 = a0.m_cptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "Write3dmProperties");

			rc = Module.chv(m_ptr, _a0);


			return rc;
		}

		/// <summary>
		/// Sends the properties target's writable pointer to chw. As in the other reads, a null
		/// target fails before the archive check.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Read3dmProperties(On3dmProperties arg0)
		{
			bool rc;
			ON_3dmProperties* a0 = arg0.m_ptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "Read3dmProperties");

			rc = Module.chw(m_ptr, a0);


			return rc;
		}

		/// <summary>
		/// Sends the settings' const pointer to chx after the cast.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Write3dmSettings(IOn3dmSettings arg0)
		{
			On3dmSettings a0 = null;
			a0 = (On3dmSettings)arg0;
			bool rc;
			ON_3dmSettings* _a0 = a0.m_cptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "Write3dmSettings");

			rc = Module.chx(m_ptr, _a0);


			return rc;
		}

		/// <summary>
		/// Sends the settings target's writable pointer to chy.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Read3dmSettings(On3dmSettings arg0)
		{
			bool rc;
			ON_3dmSettings* a0 = arg0.m_ptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "Read3dmSettings");

			rc = Module.chy(m_ptr, a0);


			return rc;
		}

		/// <summary>
		/// Begin and End calls take only the archive. The wrapper keeps no state between them, so
		/// pairing each Begin with its End and writing items in between is left to the caller and
		/// the native archive.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool BeginWrite3dmBitmapTable()
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "BeginWrite3dmBitmapTable");

			bool rc = Module.chz(m_ptr);
			return rc;
		}

		/// <summary>
		/// Writes one bitmap through cia using the bitmap's const pointer.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Write3dmBitmap(IOnBitmap arg0)
		{
			OnBitmap a0 = null;
			a0 = (OnBitmap)arg0;
			bool rc;
			ON_Bitmap* _a0 = a0.m_cptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "Write3dmBitmap");

			rc = Module.cia(m_ptr, _a0);


			return rc;
		}

		/// <summary>
		/// Closes the bitmap table through cib. It needs the writable pointer like the Begin call.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool EndWrite3dmBitmapTable()
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "EndWrite3dmBitmapTable");

			bool rc = Module.cib(m_ptr);
			return rc;
		}

		/// <summary>
		/// Opens the bitmap table for reading through cic.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool BeginRead3dmBitmapTable()
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "BeginRead3dmBitmapTable");

			bool rc = Module.cic(m_ptr);
			return rc;
		}

		/// <summary>
		/// Closes the bitmap table read through cie.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool EndRead3dmBitmapTable()
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "EndRead3dmBitmapTable");

			bool rc = Module.cie(m_ptr);
			return rc;
		}

		/// <summary>
		/// Opens the material table for writing through cif.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool BeginWrite3dmMaterialTable()
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "BeginWrite3dmMaterialTable");

			bool rc = Module.cif(m_ptr);
			return rc;
		}

		/// <summary>
		/// Writes one material's const pointer through cig.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Write3dmMaterial(IOnMaterial arg0)
		{
			OnMaterial a0 = null;
			a0 = (OnMaterial)arg0;
			bool rc;
			ON_Material* _a0 = a0.m_cptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "Write3dmMaterial");

			rc = Module.cig(m_ptr, _a0);


			return rc;
		}

		/// <summary>
		/// Closes the material table through cih.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool EndWrite3dmMaterialTable()
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "EndWrite3dmMaterialTable");

			bool rc = Module.cih(m_ptr);
			return rc;
		}

		/// <summary>
		/// Opens the material table for reading through cii.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool BeginRead3dmMaterialTable()
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "BeginRead3dmMaterialTable");

			bool rc = Module.cii(m_ptr);
			return rc;
		}

		/// <summary>
		/// Closes the material table read through cik.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool EndRead3dmMaterialTable()
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "EndRead3dmMaterialTable");

			bool rc = Module.cik(m_ptr);
			return rc;
		}

		/// <summary>
		/// Opens the layer table for writing through cil.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool BeginWrite3dmLayerTable()
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "BeginWrite3dmLayerTable");

			bool rc = Module.cil(m_ptr);
			return rc;
		}

		/// <summary>
		/// Writes one layer's const pointer through cim.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Write3dmLayer(IOnLayer arg0)
		{
			OnLayer a0 = null;
			a0 = (OnLayer)arg0;
			bool rc;
			ON_Layer* _a0 = a0.m_cptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "Write3dmLayer");

			rc = Module.cim(m_ptr, _a0);


			return rc;
		}

		/// <summary>
		/// Closes the layer table through cin.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool EndWrite3dmLayerTable()
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "EndWrite3dmLayerTable");

			bool rc = Module.cin(m_ptr);
			return rc;
		}

		/// <summary>
		/// Opens the layer table for reading through cio.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool BeginRead3dmLayerTable()
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "BeginRead3dmLayerTable");

			bool rc = Module.cio(m_ptr);
			return rc;
		}

		/// <summary>
		/// Closes the layer table read through ciq.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool EndRead3dmLayerTable()
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "EndRead3dmLayerTable");

			bool rc = Module.ciq(m_ptr);
			return rc;
		}

		/// <summary>
		/// Opens the group table for writing through cir.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool BeginWrite3dmGroupTable()
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "BeginWrite3dmGroupTable");

			bool rc = Module.cir(m_ptr);
			return rc;
		}

		/// <summary>
		/// Writes one group's const pointer through cis.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Write3dmGroup(IOnGroup arg0)
		{
			OnGroup a0 = null;
			a0 = (OnGroup)arg0;
			bool rc;
			ON_Group* _a0 = a0.m_cptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "Write3dmGroup");

			rc = Module.cis(m_ptr, _a0);


			return rc;
		}

		/// <summary>
		/// Closes the group table through cit.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool EndWrite3dmGroupTable()
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "EndWrite3dmGroupTable");

			bool rc = Module.cit(m_ptr);
			return rc;
		}

		/// <summary>
		/// Opens the group table for reading through ciu.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool BeginRead3dmGroupTable()
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "BeginRead3dmGroupTable");

			bool rc = Module.ciu(m_ptr);
			return rc;
		}

		/// <summary>
		/// Closes the group table read through ciw.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool EndRead3dmGroupTable()
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "EndRead3dmGroupTable");

			bool rc = Module.ciw(m_ptr);
			return rc;
		}

		/// <summary>
		/// Opens the font table for writing through cix.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool BeginWrite3dmFontTable()
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "BeginWrite3dmFontTable");

			bool rc = Module.cix(m_ptr);
			return rc;
		}

		/// <summary>
		/// Writes one font's const pointer through ciy.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Write3dmFont(IOnFont arg0)
		{
			OnFont a0 = null;
			a0 = (OnFont)arg0;
			bool rc;
			ON_Font* _a0 = a0.m_cptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "Write3dmFont");

			rc = Module.ciy(m_ptr, _a0);


			return rc;
		}

		/// <summary>
		/// Closes the font table through ciz.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool EndWrite3dmFontTable()
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "EndWrite3dmFontTable");

			bool rc = Module.ciz(m_ptr);
			return rc;
		}

		/// <summary>
		/// Opens the font table for reading through cja.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool BeginRead3dmFontTable()
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "BeginRead3dmFontTable");

			bool rc = Module.cja(m_ptr);
			return rc;
		}

		/// <summary>
		/// Closes the font table read through cjc.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool EndRead3dmFontTable()
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "EndRead3dmFontTable");

			bool rc = Module.cjc(m_ptr);
			return rc;
		}

		/// <summary>
		/// Opens the dimension style table for writing through cjd.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool BeginWrite3dmDimStyleTable()
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "BeginWrite3dmDimStyleTable");

			bool rc = Module.cjd(m_ptr);
			return rc;
		}

		/// <summary>
		/// Writes one dimension style's const pointer through cje.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Write3dmDimStyle(IOnDimStyle arg0)
		{
			OnDimStyle a0 = null;
			a0 = (OnDimStyle)arg0;
			bool rc;
			ON_DimStyle* _a0 = a0.m_cptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "Write3dmDimStyle");

			rc = Module.cje(m_ptr, _a0);


			return rc;
		}

		/// <summary>
		/// Closes the dimension style table through cjf.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool EndWrite3dmDimStyleTable()
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "EndWrite3dmDimStyleTable");

			bool rc = Module.cjf(m_ptr);
			return rc;
		}

		/// <summary>
		/// Opens the dimension style table for reading through cjg.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool BeginRead3dmDimStyleTable()
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "BeginRead3dmDimStyleTable");

			bool rc = Module.cjg(m_ptr);
			return rc;
		}

		/// <summary>
		/// Closes the dimension style table read through cji.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool EndRead3dmDimStyleTable()
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "EndRead3dmDimStyleTable");

			bool rc = Module.cji(m_ptr);
			return rc;
		}

		/// <summary>
		/// Opens the light table for writing through cjj.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool BeginWrite3dmLightTable()
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "BeginWrite3dmLightTable");

			bool rc = Module.cjj(m_ptr);
			return rc;
		}

		/// <summary>
		/// The light is required, because a null light fails on m_cptr. The attributes are
		/// optional: a null second argument reaches cjk as a null pointer.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Write3dmLight(IOnLight arg0, IOn3dmObjectAttributes arg1)
		{
			On3dmObjectAttributes a1 = null;
			OnLight a0 = null;
			a1 = null;
			a0 = (OnLight)arg0;
			bool rc;
			ON_3dmObjectAttributes* _a1;
			ON_Light* _a0 = a0.m_cptr;
			a1 = (On3dmObjectAttributes)arg1;
			// Only here is a null attributes wrapper turned into a null native pointer instead of
			// being dereferenced.
			_a1 = (a1 == null) ? null : a1.m_cptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "Write3dmLight");

			rc = Module.cjk(m_ptr, _a0, _a1);


			return rc;
		}

		/// <summary>
		/// Closes the light table through cjl.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool EndWrite3dmLightTable()
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "EndWrite3dmLightTable");

			bool rc = Module.cjl(m_ptr);
			return rc;
		}

		/// <summary>
		/// Opens the light table for reading through cjm.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool BeginRead3dmLightTable()
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "BeginRead3dmLightTable");

			bool rc = Module.cjm(m_ptr);
			return rc;
		}

		/// <summary>
		/// Closes the light table read through cjo.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool EndRead3dmLightTable()
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "EndRead3dmLightTable");

			bool rc = Module.cjo(m_ptr);
			return rc;
		}

		/// <summary>
		/// Opens the instance definition table for writing through cjp.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool BeginWrite3dmInstanceDefinitionTable()
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "BeginWrite3dmInstanceDefinitionTable");

			bool rc = Module.cjp(m_ptr);
			return rc;
		}

		/// <summary>
		/// Writes one instance definition's const pointer through cjq.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Write3dmInstanceDefinition(IOnInstanceDefinition arg0)
		{
			OnInstanceDefinition a0 = null;
			a0 = (OnInstanceDefinition)arg0;
			bool rc;
			ON_InstanceDefinition* _a0 = a0.m_cptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "Write3dmInstanceDefinition");

			rc = Module.cjq(m_ptr, _a0);


			return rc;
		}

		/// <summary>
		/// Closes the instance definition table through cjr.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool EndWrite3dmInstanceDefinitionTable()
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "EndWrite3dmInstanceDefinitionTable");

			bool rc = Module.cjr(m_ptr);
			return rc;
		}

		/// <summary>
		/// Opens the instance definition table for reading through cjs.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool BeginRead3dmInstanceDefinitionTable()
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "BeginRead3dmInstanceDefinitionTable");

			bool rc = Module.cjs(m_ptr);
			return rc;
		}

		/// <summary>
		/// Closes the instance definition table read through cju.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool EndRead3dmInstanceDefinitionTable()
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "EndRead3dmInstanceDefinitionTable");

			bool rc = Module.cju(m_ptr);
			return rc;
		}

		/// <summary>
		/// Opens the object table for writing through cjv.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool BeginWrite3dmObjectTable()
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "BeginWrite3dmObjectTable");

			bool rc = Module.cjv(m_ptr);
			return rc;
		}

		/// <summary>
		/// As with Write3dmLight, the object must be non-null, while null attributes become a null
		/// pointer for cjw.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Write3dmObject(IOnObject arg0, IOn3dmObjectAttributes arg1)
		{
			On3dmObjectAttributes a1 = null;
			OnObject a0 = null;
			a1 = null;
			a0 = (OnObject)arg0;
			bool rc;
			ON_3dmObjectAttributes* _a1;
			ON_Object* _a0 = a0.m_cptr;
			a1 = (On3dmObjectAttributes)arg1;
			_a1 = (a1 == null) ? null : a1.m_cptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "Write3dmObject");

			rc = Module.cjw(m_ptr, _a0, _a1);


			return rc;
		}

		/// <summary>
		/// Closes the object table through cjx.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool EndWrite3dmObjectTable()
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "EndWrite3dmObjectTable");

			bool rc = Module.cjx(m_ptr);
			return rc;
		}

		/// <summary>
		/// Opens the object table for reading through cjy.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool BeginRead3dmObjectTable()
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "BeginRead3dmObjectTable");

			bool rc = Module.cjy(m_ptr);
			return rc;
		}

		/// <summary>
		/// Convenience overload that passes 0 as the third native argument and returns the int
		/// result unchanged.
		/// </summary>
		public int Read3dmObject(ref OnObject arg0, On3dmObjectAttributes arg1)
		{
			int rc = Read3dmObject(ref arg0, arg1, 0u);
			return rc;
		}

		/// <summary>
		/// The object comes back through ref. A native pointer local starts null and its address
		/// goes to the native call. Afterwards arg0 is replaced, not filled: it gets a new OnObject
		/// around the returned pointer, or null if none came back. Whatever arg0 referred to before
		/// is dropped without being used. Null attributes become a null pointer, and the int result
		/// is returned unchanged.
		/// </summary>
		public unsafe int Read3dmObject(ref OnObject arg0, On3dmObjectAttributes arg1, uint arg2)
		{
			ON_Object* a0 = null;
			ON_3dmObjectAttributes* a1 = (arg1 == null) ? null : arg1.m_ptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "Read3dmObject");

			int rc = Module.ON_BinaryArchive_Read3dmObject(m_ptr, &a0, a1, arg2);
			// The new wrapper is built with true as its second argument and no owner, so its
			// lifetime does not depend on this archive wrapper.
			arg0 = (a0 == null) ? null : new OnObject(a0, true, null);
			return rc;
		}

		/// <summary>
		/// Closes the object table read through cka.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool EndRead3dmObjectTable()
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "EndRead3dmObjectTable");

			bool rc = Module.cka(m_ptr);
			return rc;
		}

		/// <summary>
		/// Sends the goo's const pointer to ckc.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Write3dmAnonymousUserTable(IOn3dmGoo arg0)
		{
			On3dmGoo a0 = null;
			a0 = (On3dmGoo)arg0;
			bool rc;
			ON_3dmGoo* _a0 = a0.m_cptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "Write3dmAnonymousUserTable");

			rc = Module.ckc(m_ptr, _a0);


			return rc;
		}

		/// <summary>
		/// Ends the user table through ckd.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool EndWrite3dmUserTable()
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "EndWrite3dmUserTable");

			bool rc = Module.ckd(m_ptr);
			return rc;
		}

		/// <summary>
		/// Sends the goo target's writable pointer to ckf.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Read3dmAnonymousUserTable(On3dmGoo arg0)
		{
			bool rc;
			ON_3dmGoo* a0 = arg0.m_ptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "Read3dmAnonymousUserTable");

			rc = Module.ckf(m_ptr, a0);


			return rc;
		}

		/// <summary>
		/// Ends the user table read through ckg.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool EndRead3dmUserTable()
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "EndRead3dmUserTable");

			bool rc = Module.ckg(m_ptr);
			return rc;
		}

		/// <summary>
		/// Calls ckh with only the archive's writable pointer.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Write3dmEndMark()
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "Write3dmEndMark");

			bool rc = Module.ckh(m_ptr);
			return rc;
		}

		/// <summary>
		/// Both values pass through unchanged. The uint and int types match the native ckj
		/// signature.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool BeginWrite3dmChunk(uint arg0, int arg1)
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "BeginWrite3dmChunk");

			bool rc = Module.ckj(m_ptr, arg0, arg1);
			return rc;
		}

		/// <summary>
		/// Calls ckk with only the archive's writable pointer. The wrapper does not track chunk
		/// nesting.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool EndWrite3dmChunk()
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "EndWrite3dmChunk");

			bool rc = Module.ckk(m_ptr);
			return rc;
		}

		/// <summary>
		/// Sends the goo's const pointer to ckl.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Write3dmGoo(IOn3dmGoo arg0)
		{
			On3dmGoo a0 = null;
			a0 = (On3dmGoo)arg0;
			bool rc;
			ON_3dmGoo* _a0 = a0.m_cptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "Write3dmGoo");

			rc = Module.ckl(m_ptr, _a0);


			return rc;
		}

		/// <summary>
		/// Calls ckn with only the archive's writable pointer.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool EndRead3dmChunk()
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "EndRead3dmChunk");

			bool rc = Module.ckn(m_ptr);
			return rc;
		}

		/// <summary>
		/// Sends the goo target's writable pointer to cko.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Read3dmGoo(On3dmGoo arg0)
		{
			bool rc;
			ON_3dmGoo* a0 = arg0.m_ptr;

			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "Read3dmGoo");

			rc = Module.cko(m_ptr, a0);


			return rc;
		}

		/// <summary>
		/// The caller's raw pointers go straight to ckp, so this can only be called from unsafe
		/// code. The caller must supply valid, pinned or stack-allocated storage for both outputs.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool PeekAt3dmChunkType(uint* arg0, int* arg1)
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "PeekAt3dmChunkType");

			bool rc = Module.ckp(m_ptr, arg0, arg1);
			return rc;
		}

		/// <summary>
		/// Passes the uint argument unchanged to ckq.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Seek3dmChunkFromStart(uint arg0)
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "Seek3dmChunkFromStart");

			bool rc = Module.ckq(m_ptr, arg0);
			return rc;
		}

		/// <summary>
		/// Passes the uint argument unchanged to ckr, which is a different entry from the
		/// from-start variant.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Seek3dmChunkFromCurrentPosition(uint arg0)
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "Seek3dmChunkFromCurrentPosition");

			bool rc = Module.ckr(m_ptr, arg0);
			return rc;
		}

		/// <summary>
		/// Passes both ints unchanged to cks after the writable-pointer check.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Write3dmChunkVersion(int arg0, int arg1)
		{
			// Check object pointers
			if (m_ptr == null)
				throw new ConstException("OnBinaryArchive", "Write3dmChunkVersion");

			bool rc = Module.cks(m_ptr, arg0, arg1);
			return rc;
		}

		/// <summary>
		/// Queries through the const pointer with no check. A disposed wrapper passes null.
		/// </summary>
		public virtual unsafe int Archive3dmVersion()
		{
			// Checking object pointers is not needed 
			int rc = Module.cku(m_cptr);
			return rc;
		}

		/// <summary>
		/// Same unchecked const-pointer query, through ckv.
		/// </summary>
		public virtual unsafe int ArchiveOpenNURBSVersion()
		{
			// Checking object pointers is not needed 
			int rc = Module.ckv(m_cptr);
			return rc;
		}

		/// <summary>
		/// Same unchecked const-pointer query, through ckw.
		/// </summary>
		public virtual unsafe int ArchiveStartOffset()
		{
			// Checking object pointers is not needed 
			int rc = Module.ckw(m_cptr);
			return rc;
		}


		/// <summary>
		/// Only suppresses finalization. Unlike Dispose, it neither deletes the native archive nor
		/// clears the pointers, so the wrapper stays usable afterwards.
		/// </summary>
		public void __dtor()
		{
			GC.SuppressFinalize(this);
		}
	}
	#endregion RH_C_SHELL
}
