// Generated from its callers.
namespace QUALENIX.BrepModeler.OdBrepModeler {
  class OdBrepModeler_GlobalsPINVOKE {
    public class SWIGPendingException {
      public static bool Pending {
        get {
          bool pending = false;
          if (Thread.CurrentThread.myThreadCount > 0)
            pending = Thread.CurrentThread.pendingException != null;
          return pending;
        }
      }
      public static global::System.Exception Retrieve() {
        global::System.Exception e = null;
        if (Thread.CurrentThread.myThreadCount > 0) {
          e = Thread.CurrentThread.pendingException;
          Thread.CurrentThread.pendingException = null;
        }
        return e;
      }
    }

    class Thread {
      public static readonly Thread CurrentThread = new Thread();
      public readonly int myThreadCount = 0;
      public global::System.Exception pendingException = null;
    }

    /// <summary>
    /// Frees the native InterpolationMethod behind the handle; the HandleRef keeps its managed
    /// owner reachable until the native delete has returned.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_delete_InterpolationMethod")]
    public static extern void delete_InterpolationMethod(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Allocates a native InterpolationMethod with no arguments and returns only its bare address;
    /// this call records no ownership on the managed side.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_new_InterpolationMethod")]
    public static extern global::System.IntPtr new_InterpolationMethod();

    /// <summary>
    /// The method choice crosses as a plain int, so any enum conversion happens before the call;
    /// the returned IntPtr is a raw native address with no owner attached.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_InterpolationMethod_setMethod")]
    public static extern global::System.IntPtr InterpolationMethod_setMethod(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// The object and the vector both go by HandleRef, which keeps both managed wrappers alive for
    /// the call; the IntPtr result is a raw native address.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_InterpolationMethod_setRefVec")]
    public static extern global::System.IntPtr InterpolationMethod_setRefVec(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Writes the field through a native setter with the value as an int; there is no result, so
    /// this call alone cannot confirm the write.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_InterpolationMethod_m_method_set")]
    public static extern void InterpolationMethod_m_method_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Reads the same field back as a raw int with no range check, so a value that has no enum
    /// member passes through unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_InterpolationMethod_m_method_get")]
    public static extern int InterpolationMethod_m_method_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The vector is handed over by HandleRef and the native setter decides how it is stored;
    /// nothing is copied on the managed side.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_InterpolationMethod_m_refVec_set")]
    public static extern void InterpolationMethod_m_refVec_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Returns the field as an address inside the native object; nothing here marks the result as
    /// owned, so a wrapper built on it must get ownership from elsewhere.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_InterpolationMethod_m_refVec_get")]
    public static extern global::System.IntPtr InterpolationMethod_m_refVec_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns the stored surface pointer as a raw IntPtr; its setter,
    /// InterpolationMethod_m_pRefSurf_set, is declared near the end of this class.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_InterpolationMethod_m_pRefSurf_get")]
    public static extern global::System.IntPtr InterpolationMethod_m_pRefSurf_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Destroys the native array named by the handle; the HandleRef stops its wrapper from being
    /// finalized while the delete is still running.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_delete_OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator")]
    public static extern void delete_OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// First of three construction exports, taking no arguments; the result is the new array's raw
    /// address and nothing else.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_new_OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator__SWIG_0")]
    public static extern global::System.IntPtr new_OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator__SWIG_0();

    /// <summary>
    /// Construction from another native object passed by HandleRef; only the suffix tells this
    /// export apart from the other two construction overloads.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_new_OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator__SWIG_1")]
    public static extern global::System.IntPtr new_OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Construction from a single int passed as a signed 32-bit value, so a negative number reaches
    /// native code exactly as given.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_new_OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator__SWIG_2")]
    public static extern global::System.IntPtr new_OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator__SWIG_2(int jarg1);

    /// <summary>
    /// Returns the element count as a uint; a caller that stores it in an int must handle values
    /// above int.MaxValue (2147483647).
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_size")]
    public static extern uint OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_size(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns the capacity as a uint through its own export, so it is read independently of the
    /// size query above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_capacity")]
    public static extern uint OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_capacity(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes the requested capacity as a uint; an int of -1 cast unchecked on the caller's side
    /// would arrive here as 4294967295.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_reserve")]
    public static extern void OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_reserve(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    /// <summary>
    /// Sets the element count with a uint and has the same sign caveat as reserve: (uint)-1 arrives
    /// as 4294967295.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_resize")]
    public static extern void OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_resize(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    /// <summary>
    /// Empties the native array; no managed copy of the elements exists in this class, so there is
    /// nothing else to reset.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_Clear")]
    public static extern void OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Reads the element at a signed int index and returns it as a raw IntPtr; any bounds check is
    /// done on the native side.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_getitemcopy")]
    public static extern global::System.IntPtr OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_getitemcopy(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Same parameters as getitemcopy but a separate entry point, so the two cannot be told apart
    /// by their argument types alone.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_getitem")]
    public static extern global::System.IntPtr OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Appends the elements of a second native array passed by HandleRef; both wrappers stay
    /// reachable until the call ends.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_AddRange")]
    public static extern void OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_AddRange(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Takes a start index and a count, both signed ints, and returns the raw address of the range
    /// object the native side builds.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_GetRange")]
    public static extern global::System.IntPtr OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_GetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

    /// <summary>
    /// Inserts a whole native array at an int position; the source goes by HandleRef and so stays
    /// alive for the length of the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_InsertRange")]
    public static extern void OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_InsertRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Removes the element at a signed int index, which is passed to native code exactly as given.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_RemoveAt")]
    public static extern void OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_RemoveAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Removes a run of elements described by a start index and a count, both passed as signed
    /// ints.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_RemoveRange")]
    public static extern void OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_RemoveRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

    /// <summary>
    /// Reverses the whole array natively; the overload that takes a span is a separate export
    /// declared next.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_Reverse__SWIG_0")]
    public static extern void OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_Reverse__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Reverses only the span given by two ints, through its own entry point.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_Reverse__SWIG_1")]
    public static extern void OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_Reverse__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

    /// <summary>
    /// Overwrites elements from an int index onward with the contents of another native array
    /// passed by HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_SetRange")]
    public static extern void OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_SetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Called by OdArray_2d_OdGeCurve2d__p_OdObjectsAllocator.Dispose only while that wrapper still
    /// owns the array, just before it zeroes its handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_delete_OdArray_2d_OdGeCurve2d__p_OdObjectsAllocator")]
    public static extern void delete_OdArray_2d_OdGeCurve2d__p_OdObjectsAllocator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Used by OdArray_const_OdMdTopology__p_OdObjectsAllocator.Dispose after it clears
    /// swigCMemOwn, so each owned array reaches this export once.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_delete_OdArray_const_OdMdTopology__p_OdObjectsAllocator")]
    public static extern void delete_OdArray_const_OdMdTopology__p_OdObjectsAllocator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Reached from OdArray_OdGeCurve3d__p_OdObjectsAllocator.Dispose under its lock, once, and
    /// only when the wrapper was constructed as owner.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_delete_OdArray_OdGeCurve3d__p_OdObjectsAllocator")]
    public static extern void delete_OdArray_OdGeCurve3d__p_OdObjectsAllocator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Disposal target of OdArray_OdGePoint3d_OdObjectsAllocator; wrappers created with cMemoryOwn
    /// false never call it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_delete_OdArray_OdGePoint3d_OdObjectsAllocator")]
    public static extern void delete_OdArray_OdGePoint3d_OdObjectsAllocator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Frees the array held by an owning OdArray_OdMdCoedge__p_OdObjectsAllocator, whether disposal
    /// comes from Dispose or from its finalizer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_delete_OdArray_OdMdCoedge__p_OdObjectsAllocator")]
    public static extern void delete_OdArray_OdMdCoedge__p_OdObjectsAllocator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Invoked from OdArray_OdMdComplex__p_OdObjectsAllocator.Dispose when its handle is non-zero
    /// and ownership is still set.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_delete_OdArray_OdMdComplex__p_OdObjectsAllocator")]
    public static extern void delete_OdArray_OdMdComplex__p_OdObjectsAllocator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Deletes the native array of an owning OdArray_OdMdEdge__p_OdObjectsAllocator; the wrapper
    /// clears its ownership flag before calling.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_delete_OdArray_OdMdEdge__p_OdObjectsAllocator")]
    public static extern void delete_OdArray_OdMdEdge__p_OdObjectsAllocator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Disposal export for OdArray_OdMdFace__p_OdObjectsAllocator, reached only for wrappers
    /// created with cMemoryOwn true.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_delete_OdArray_OdMdFace__p_OdObjectsAllocator")]
    public static extern void delete_OdArray_OdMdFace__p_OdObjectsAllocator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Called once per owning OdArray_OdMdLoop__p_OdObjectsAllocator, whichever of Dispose or the
    /// finalizer gets there first.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_delete_OdArray_OdMdLoop__p_OdObjectsAllocator")]
    public static extern void delete_OdArray_OdMdLoop__p_OdObjectsAllocator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Frees the native array behind an owning OdArray_OdMdShell__p_OdObjectsAllocator during its
    /// Dispose.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_delete_OdArray_OdMdShell__p_OdObjectsAllocator")]
    public static extern void delete_OdArray_OdMdShell__p_OdObjectsAllocator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Disposal target of OdArray_OdMdTopology__p_OdObjectsAllocator; that wrapper replaces its
    /// handle with a zero handle right after.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_delete_OdArray_OdMdTopology__p_OdObjectsAllocator")]
    public static extern void delete_OdArray_OdMdTopology__p_OdObjectsAllocator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Used by OdArray_OdMdTopologyError_OdObjectsAllocator.Dispose; because the flag is cleared
    /// first, a throw from here is never retried.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_delete_OdArray_OdMdTopologyError_OdObjectsAllocator")]
    public static extern void delete_OdArray_OdMdTopologyError_OdObjectsAllocator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Deletes the array of an owning OdArray_OdMdVertex__p_OdObjectsAllocator while that wrapper
    /// holds its lock.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_delete_OdArray_OdMdVertex__p_OdObjectsAllocator")]
    public static extern void delete_OdArray_OdMdVertex__p_OdObjectsAllocator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Hands a managed string to the native export as a null-terminated ANSI copy; there is no
    /// return value to inspect.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_throw_native_exception_string")]
    public static extern void throw_native_exception_string(string jarg1);

    /// <summary>
    /// First of three exports with one identical HandleRef parameter; they differ only by entry
    /// point, so choosing the wrong suffix still compiles.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_throw_native_OdError__SWIG_0")]
    public static extern void throw_native_OdError__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Same single-HandleRef signature as the _0 export; only the entry point name separates the
    /// two.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_throw_native_OdError__SWIG_1")]
    public static extern void throw_native_OdError__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Third export of the group with the same signature; argument types alone do not distinguish
    /// it from its siblings.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_throw_native_OdError__SWIG_2")]
    public static extern void throw_native_OdError__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes two HandleRefs, an int and a bool and returns a raw int; the bool crosses as a
    /// four-byte BOOL by default.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBrepBuilderHelpers_initMDBrepBuilder__SWIG_0")]
    public static extern int OdMdBrepBuilderHelpers_initMDBrepBuilder__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4);

    /// <summary>
    /// Same call without the trailing bool; that argument is simply not sent, and native code
    /// decides what stands in for it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBrepBuilderHelpers_initMDBrepBuilder__SWIG_1")]
    public static extern int OdMdBrepBuilderHelpers_initMDBrepBuilder__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Shortest form, with only the HandleRef and the int; the remaining arguments of the longer
    /// overloads are not passed at all.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBrepBuilderHelpers_initMDBrepBuilder__SWIG_2")]
    public static extern int OdMdBrepBuilderHelpers_initMDBrepBuilder__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Two HandleRefs in and an int out; the result is returned as is, with no mapping to an enum
    /// at this level.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBrepBuilderHelpers_getBrepFromMdBody")]
    public static extern int OdMdBrepBuilderHelpers_getBrepFromMdBody(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Passes a body and a second object by HandleRef; the int result comes back unconverted.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBrepBuilderHelpers_transformMdBody")]
    public static extern int OdMdBrepBuilderHelpers_transformMdBody(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Takes a single HandleRef and returns a raw int, so the object behind that handle is the only
    /// input.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBrepBuilderHelpers_convertToBimRvFormat")]
    public static extern int OdMdBrepBuilderHelpers_convertToBimRvFormat(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Three HandleRef arguments, each keeping its wrapper alive during the call; returns the new
    /// body's raw address.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSimpleBodyGenerator_createBox__SWIG_0")]
    public static extern global::System.IntPtr OdMdSimpleBodyGenerator_createBox__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Variant of createBox without the third HandleRef, exported under its own entry point.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSimpleBodyGenerator_createBox__SWIG_1")]
    public static extern global::System.IntPtr OdMdSimpleBodyGenerator_createBox__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Takes a HandleRef, a double by value, two more HandleRefs and a bool; returns a raw pointer
    /// with no owner recorded.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSimpleBodyGenerator_createBall__SWIG_0")]
    public static extern global::System.IntPtr OdMdSimpleBodyGenerator_createBall__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, bool jarg5);

    /// <summary>
    /// Same as the _0 form minus the trailing bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSimpleBodyGenerator_createBall__SWIG_1")]
    public static extern global::System.IntPtr OdMdSimpleBodyGenerator_createBall__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    /// <summary>
    /// Drops the last HandleRef as well, leaving one handle, a double and one more handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSimpleBodyGenerator_createBall__SWIG_2")]
    public static extern global::System.IntPtr OdMdSimpleBodyGenerator_createBall__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Minimal form with one HandleRef and one double; the other inputs of the longer overloads are
    /// not passed.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSimpleBodyGenerator_createBall__SWIG_3")]
    public static extern global::System.IntPtr OdMdSimpleBodyGenerator_createBall__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Two HandleRefs, two doubles and a bool; every overload of this group is a distinct native
    /// export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSimpleBodyGenerator_createDoughnut__SWIG_0")]
    public static extern global::System.IntPtr OdMdSimpleBodyGenerator_createDoughnut__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3, double jarg4, bool jarg5);

    /// <summary>
    /// The same inputs without the bool, so that argument is never sent.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSimpleBodyGenerator_createDoughnut__SWIG_1")]
    public static extern global::System.IntPtr OdMdSimpleBodyGenerator_createDoughnut__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3, double jarg4);

    /// <summary>
    /// Same parameter layout as createDoughnut: two handles, two doubles and a bool, returning a
    /// raw address.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSimpleBodyGenerator_createDegenTorus__SWIG_0")]
    public static extern global::System.IntPtr OdMdSimpleBodyGenerator_createDegenTorus__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3, double jarg4, bool jarg5);

    /// <summary>
    /// Shorter form of createDegenTorus that omits the bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSimpleBodyGenerator_createDegenTorus__SWIG_1")]
    public static extern global::System.IntPtr OdMdSimpleBodyGenerator_createDegenTorus__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3, double jarg4);

    /// <summary>
    /// Two handles, two doubles and a bool; the doubles travel by value as 8-byte IEEE values.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSimpleBodyGenerator_createTruncatedCone__SWIG_0")]
    public static extern global::System.IntPtr OdMdSimpleBodyGenerator_createTruncatedCone__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3, double jarg4, bool jarg5);

    /// <summary>
    /// Variant of createTruncatedCone lacking the bool argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSimpleBodyGenerator_createTruncatedCone__SWIG_1")]
    public static extern global::System.IntPtr OdMdSimpleBodyGenerator_createTruncatedCone__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3, double jarg4);

    /// <summary>
    /// Three handles, two doubles and a fourth handle; the longest of the three createRevolvedBall
    /// exports.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSimpleBodyGenerator_createRevolvedBall__SWIG_0")]
    public static extern global::System.IntPtr OdMdSimpleBodyGenerator_createRevolvedBall__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, double jarg4, double jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

    /// <summary>
    /// Drops the final HandleRef of the _0 form.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSimpleBodyGenerator_createRevolvedBall__SWIG_1")]
    public static extern global::System.IntPtr OdMdSimpleBodyGenerator_createRevolvedBall__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, double jarg4, double jarg5);

    /// <summary>
    /// Keeps the three handles but only the first double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSimpleBodyGenerator_createRevolvedBall__SWIG_2")]
    public static extern global::System.IntPtr OdMdSimpleBodyGenerator_createRevolvedBall__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, double jarg4);

    /// <summary>
    /// Two HandleRefs in and the raw address of the resulting body out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSimpleBodyGenerator_createExtrudedBox")]
    public static extern global::System.IntPtr OdMdSimpleBodyGenerator_createExtrudedBox(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// One handle, an int and two doubles; the int is signed, so a negative value reaches native
    /// code unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSimpleBodyGenerator_createExtrudedPolyloop")]
    public static extern global::System.IntPtr OdMdSimpleBodyGenerator_createExtrudedPolyloop(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, double jarg3, double jarg4);

    /// <summary>
    /// Two handles, a double, a third handle and an int, returning a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSimpleBodyGenerator_createExtrudedCylinder__SWIG_0")]
    public static extern global::System.IntPtr OdMdSimpleBodyGenerator_createExtrudedCylinder__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, int jarg5);

    /// <summary>
    /// As the _0 form without the trailing int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSimpleBodyGenerator_createExtrudedCylinder__SWIG_1")]
    public static extern global::System.IntPtr OdMdSimpleBodyGenerator_createExtrudedCylinder__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    /// <summary>
    /// Only the two handles and the double remain in this form.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSimpleBodyGenerator_createExtrudedCylinder__SWIG_2")]
    public static extern global::System.IntPtr OdMdSimpleBodyGenerator_createExtrudedCylinder__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

    /// <summary>
    /// Curve by HandleRef plus a bool; the _0 and _1 forms of this group are declared near the end
    /// of the class.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSimpleBodyGenerator_createBodyFromCurve__SWIG_2")]
    public static extern global::System.IntPtr OdMdSimpleBodyGenerator_createBodyFromCurve__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Takes only the curve handle; no flag is passed.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSimpleBodyGenerator_createBodyFromCurve__SWIG_3")]
    public static extern global::System.IntPtr OdMdSimpleBodyGenerator_createBodyFromCurve__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The first argument is a raw IntPtr, not a HandleRef, so nothing on the managed side is kept
    /// alive for it during the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSimpleBodyGenerator_createWireBodyFromPoints__SWIG_0")]
    public static extern global::System.IntPtr OdMdSimpleBodyGenerator_createWireBodyFromPoints__SWIG_0(global::System.IntPtr jarg1, bool jarg2);

    /// <summary>
    /// Same raw-pointer argument as the _0 form without the bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSimpleBodyGenerator_createWireBodyFromPoints__SWIG_1")]
    public static extern global::System.IntPtr OdMdSimpleBodyGenerator_createWireBodyFromPoints__SWIG_1(global::System.IntPtr jarg1);

    /// <summary>
    /// Two HandleRefs in; returns the raw address of the resulting body.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSimpleBodyGenerator_createPlanarBodyFromCurves__SWIG_0")]
    public static extern global::System.IntPtr OdMdSimpleBodyGenerator_createPlanarBodyFromCurves__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Single-handle form of createPlanarBodyFromCurves.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSimpleBodyGenerator_createPlanarBodyFromCurves__SWIG_1")]
    public static extern global::System.IntPtr OdMdSimpleBodyGenerator_createPlanarBodyFromCurves__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The only OdMdSimpleBodyGenerator export here that takes no arguments; it returns a raw
    /// address.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSimpleBodyGenerator_createEmptyBody")]
    public static extern global::System.IntPtr OdMdSimpleBodyGenerator_createEmptyBody();

    /// <summary>
    /// Takes and returns nothing, so no status from this call can be checked on the managed side.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_odMdInitialize")]
    public static extern void odMdInitialize();

    /// <summary>
    /// Counterpart export that also takes and returns nothing; any ordering rule relative to
    /// odMdInitialize is enforced natively, not here.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_odMdUninitialize")]
    public static extern void odMdUninitialize();

    /// <summary>
    /// Reads the value from the loaded native library on every call, so it reflects that build
    /// rather than a managed constant.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_UINT_MAX_get")]
    public static extern uint UINT_MAX_get();

    /// <summary>
    /// Read from the native library on each call as a 32-bit unsigned value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_ULONG_MAX_get")]
    public static extern uint ULONG_MAX_get();

    /// <summary>
    /// Int read from the native library at call time, so it describes the library that was actually
    /// loaded.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp__MSC_VER_get")]
    public static extern int _MSC_VER_get();

    /// <summary>
    /// Int fetched natively on each call; no cached copy is kept on the managed side.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_ODCHAR_IS_INT16LE_get")]
    public static extern int ODCHAR_IS_INT16LE_get();

    /// <summary>
    /// Value reported by the loaded native library as an int, read fresh on each call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OD_SIZEOF_INT_get")]
    public static extern int OD_SIZEOF_INT_get();

    /// <summary>
    /// Same pattern as OD_SIZEOF_INT_get: an int read from the library at call time.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OD_SIZEOF_LONG_get")]
    public static extern int OD_SIZEOF_LONG_get();

    /// <summary>
    /// String return: the marshaller copies the native char* into a managed string and frees the
    /// buffer with CoTaskMemFree.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_PERCENT18LONG_get")]
    public static extern string PERCENT18LONG_get();

    /// <summary>
    /// The returned string goes through the same copy-and-free marshalling, so the native side must
    /// allocate it with the matching task allocator.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_HANDLEFORMAT_get")]
    public static extern string HANDLEFORMAT_get();

    /// <summary>
    /// Another native string read per call; each call yields a new managed string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_PRId64_get")]
    public static extern string PRId64_get();

    /// <summary>
    /// Copied into a fresh managed string on every call, with the native buffer freed by the
    /// marshaller.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_PRIu64_get")]
    public static extern string PRIu64_get();

    /// <summary>
    /// String from the native library, marshalled as ANSI (UTF-8 on Unix) into a managed copy.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_PRIx64_get")]
    public static extern string PRIx64_get();

    /// <summary>
    /// Same string marshalling as PRIx64_get, through a different entry point.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_PRIX64_get")]
    public static extern string PRIX64_get();

    /// <summary>
    /// Int value from the loaded library, read on each call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OD_SIZEOF_PTR_get")]
    public static extern int OD_SIZEOF_PTR_get();

    /// <summary>
    /// Takes and returns raw IntPtr values, so no wrapper is kept alive and the result carries no
    /// ownership.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttrib_SWIGUpcast")]
    public static extern global::System.IntPtr OdMdAttrib_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Destroys the native attribute behind the handle; the HandleRef keeps its owner reachable
    /// until the delete returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_delete_OdMdAttrib")]
    public static extern void delete_OdMdAttrib(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Cast performed natively on the handle's object; the result is a raw address with no
    /// ownership recorded.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttrib_cast")]
    public static extern global::System.IntPtr OdMdAttrib_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Static query with no arguments that returns a raw native pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttrib_desc")]
    public static extern global::System.IntPtr OdMdAttrib_desc();

    /// <summary>
    /// Shares its signature with OdMdAttrib_isA; the two are separate exports chosen only by name.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttrib_isASwigExplicitOdMdAttrib")]
    public static extern global::System.IntPtr OdMdAttrib_isASwigExplicitOdMdAttrib(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Called with the attribute handle; returns a raw pointer through the non-Explicit entry
    /// point.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttrib_isA")]
    public static extern global::System.IntPtr OdMdAttrib_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Two HandleRefs, the object and a class object; paired with OdMdAttrib_queryX below.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttrib_queryXSwigExplicitOdMdAttrib")]
    public static extern global::System.IntPtr OdMdAttrib_queryXSwigExplicitOdMdAttrib(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Same inputs as the Explicit variant, through its own entry point.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttrib_queryX")]
    public static extern global::System.IntPtr OdMdAttrib_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// No arguments; returns the raw address of an object made natively.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttrib_createObject")]
    public static extern global::System.IntPtr OdMdAttrib_createObject();

    /// <summary>
    /// Returns the clone's raw address; ownership of it is not recorded on this side.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttrib_getClone")]
    public static extern global::System.IntPtr OdMdAttrib_getClone(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns the class object for the handle's attribute as a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttrib_getClass")]
    public static extern global::System.IntPtr OdMdAttrib_getClass(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// String result copied into managed memory, with its native buffer freed by the marshaller via
    /// CoTaskMemFree.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttrib_getName")]
    public static extern string OdMdAttrib_getName(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a BOOL-marshalled result; paired with OdMdAttrib_shouldSerialize below.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttrib_shouldSerializeSwigExplicitOdMdAttrib")]
    public static extern bool OdMdAttrib_shouldSerializeSwigExplicitOdMdAttrib(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a four-byte BOOL, in which any nonzero value reads as true.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttrib_shouldSerialize")]
    public static extern bool OdMdAttrib_shouldSerialize(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Attribute and a second object both go by HandleRef; paired with OdMdAttrib_serialize.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttrib_serializeSwigExplicitOdMdAttrib")]
    public static extern void OdMdAttrib_serializeSwigExplicitOdMdAttrib(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// No result; the second HandleRef keeps its wrapper alive while native code uses it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttrib_serialize")]
    public static extern void OdMdAttrib_serialize(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Mirror of the serialize pair, taking the attribute and a second object by HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttrib_deserializeSwigExplicitOdMdAttrib")]
    public static extern void OdMdAttrib_deserializeSwigExplicitOdMdAttrib(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Separate export with the same two HandleRefs as the Explicit variant above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttrib_deserialize")]
    public static extern void OdMdAttrib_deserialize(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Compares two native attributes passed by HandleRef and returns a BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttrib_isDuplicateOfSwigExplicitOdMdAttrib")]
    public static extern bool OdMdAttrib_isDuplicateOfSwigExplicitOdMdAttrib(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Same comparison through the non-Explicit export name.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttrib_isDuplicateOf")]
    public static extern bool OdMdAttrib_isDuplicateOf(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Int flag read directly; its meaning is defined natively, not by any conversion here.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttrib_getCopyFlagSwigExplicitOdMdAttrib")]
    public static extern int OdMdAttrib_getCopyFlagSwigExplicitOdMdAttrib(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Plain int result through the non-Explicit entry point.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttrib_getCopyFlag")]
    public static extern int OdMdAttrib_getCopyFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Int result; paired with OdMdAttrib_getSplitFlag below.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttrib_getSplitFlagSwigExplicitOdMdAttrib")]
    public static extern int OdMdAttrib_getSplitFlagSwigExplicitOdMdAttrib(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns the split flag as a raw int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttrib_getSplitFlag")]
    public static extern int OdMdAttrib_getSplitFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Int result of the Explicit merge-flag export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttrib_getMergeFlagSwigExplicitOdMdAttrib")]
    public static extern int OdMdAttrib_getMergeFlagSwigExplicitOdMdAttrib(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Merge flag returned as a raw int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttrib_getMergeFlag")]
    public static extern int OdMdAttrib_getMergeFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Int from the Explicit dupe-remove export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttrib_getDupeRemoveFlagSwigExplicitOdMdAttrib")]
    public static extern int OdMdAttrib_getDupeRemoveFlagSwigExplicitOdMdAttrib(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns the dupe-remove flag unconverted.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttrib_getDupeRemoveFlag")]
    public static extern int OdMdAttrib_getDupeRemoveFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes the attribute and a second object by HandleRef and returns an int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttrib_getIntersectFlagSwigExplicitOdMdAttrib")]
    public static extern int OdMdAttrib_getIntersectFlagSwigExplicitOdMdAttrib(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Same two-handle signature through the non-Explicit entry point.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttrib_getIntersectFlag")]
    public static extern int OdMdAttrib_getIntersectFlag(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Allocates a native OdMdAttrib with no arguments and returns its raw address.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_new_OdMdAttrib")]
    public static extern global::System.IntPtr new_OdMdAttrib();

    /// <summary>
    /// Takes a raw IntPtr, so no wrapper is kept alive; the returned string is copied and its
    /// native buffer freed.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttrib_getRealClassName")]
    public static extern string OdMdAttrib_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// Registers twelve managed delegates as native callbacks; the marshaller keeps each delegate
    /// alive only for this call, so the caller must hold references for as long as native code may
    /// invoke them.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttrib_director_connect")]
    public static extern void OdMdAttrib_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.BrepModeler.OdBrepModeler.OdMdAttrib.SwigDelegateOdMdAttrib_0 jarg2, global::QUALENIX.BrepModeler.OdBrepModeler.OdMdAttrib.SwigDelegateOdMdAttrib_1 jarg3, global::QUALENIX.BrepModeler.OdBrepModeler.OdMdAttrib.SwigDelegateOdMdAttrib_2 jarg4, global::QUALENIX.BrepModeler.OdBrepModeler.OdMdAttrib.SwigDelegateOdMdAttrib_3 jarg5, global::QUALENIX.BrepModeler.OdBrepModeler.OdMdAttrib.SwigDelegateOdMdAttrib_4 jarg6, global::QUALENIX.BrepModeler.OdBrepModeler.OdMdAttrib.SwigDelegateOdMdAttrib_5 jarg7, global::QUALENIX.BrepModeler.OdBrepModeler.OdMdAttrib.SwigDelegateOdMdAttrib_6 jarg8, global::QUALENIX.BrepModeler.OdBrepModeler.OdMdAttrib.SwigDelegateOdMdAttrib_7 jarg9, global::QUALENIX.BrepModeler.OdBrepModeler.OdMdAttrib.SwigDelegateOdMdAttrib_8 jarg10, global::QUALENIX.BrepModeler.OdBrepModeler.OdMdAttrib.SwigDelegateOdMdAttrib_9 jarg11, global::QUALENIX.BrepModeler.OdBrepModeler.OdMdAttrib.SwigDelegateOdMdAttrib_10 jarg12, global::QUALENIX.BrepModeler.OdBrepModeler.OdMdAttrib.SwigDelegateOdMdAttrib_11 jarg13);

    /// <summary>
    /// Frees the native intersect-info object behind the handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_delete_OdMdAttrib_OnIntersectInfo")]
    public static extern void delete_OdMdAttrib_OnIntersectInfo(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Stores an int into the cutSide field of the native object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttrib_OnIntersectInfo_cutSide_set")]
    public static extern void OdMdAttrib_OnIntersectInfo_cutSide_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Reads cutSide back as a raw int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttrib_OnIntersectInfo_cutSide_get")]
    public static extern int OdMdAttrib_OnIntersectInfo_cutSide_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Writes the cutDim field as a signed int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttrib_OnIntersectInfo_cutDim_set")]
    public static extern void OdMdAttrib_OnIntersectInfo_cutDim_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Reads cutDim back as an int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttrib_OnIntersectInfo_cutDim_get")]
    public static extern int OdMdAttrib_OnIntersectInfo_cutDim_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Writes the subjectDim field as an int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttrib_OnIntersectInfo_subjectDim_set")]
    public static extern void OdMdAttrib_OnIntersectInfo_subjectDim_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Reads subjectDim back as an int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttrib_OnIntersectInfo_subjectDim_get")]
    public static extern int OdMdAttrib_OnIntersectInfo_subjectDim_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Writes the intersDim field as an int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttrib_OnIntersectInfo_intersDim_set")]
    public static extern void OdMdAttrib_OnIntersectInfo_intersDim_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Reads intersDim back as an int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttrib_OnIntersectInfo_intersDim_get")]
    public static extern int OdMdAttrib_OnIntersectInfo_intersDim_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// No-argument construction; returns the new object's raw address.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_new_OdMdAttrib_OnIntersectInfo")]
    public static extern global::System.IntPtr new_OdMdAttrib_OnIntersectInfo();

    /// <summary>
    /// Frees the native attribute container behind the handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_delete_OdMdAttribContainer")]
    public static extern void delete_OdMdAttribContainer(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Native assignment between the two containers passed by HandleRef; returns a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttribContainer_Assign")]
    public static extern global::System.IntPtr OdMdAttribContainer_Assign(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Construction from an existing container passed by HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_new_OdMdAttribContainer__SWIG_0")]
    public static extern global::System.IntPtr new_OdMdAttribContainer__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Default construction with no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_new_OdMdAttribContainer__SWIG_1")]
    public static extern global::System.IntPtr new_OdMdAttribContainer__SWIG_1();

    /// <summary>
    /// Lookup keyed by an object passed by HandleRef; the result is a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttribContainer_find__SWIG_0")]
    public static extern global::System.IntPtr OdMdAttribContainer_find__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Lookup keyed by a string, passed as a null-terminated ANSI copy.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttribContainer_find__SWIG_1")]
    public static extern global::System.IntPtr OdMdAttribContainer_find__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Returns the address of the native result of a lookup keyed by a HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttribContainer_findAll__SWIG_0")]
    public static extern global::System.IntPtr OdMdAttribContainer_findAll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Same as the handle-keyed findAll but keyed by a string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttribContainer_findAll__SWIG_1")]
    public static extern global::System.IntPtr OdMdAttribContainer_findAll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Adds an attribute passed by HandleRef and returns a BOOL from native code.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttribContainer_add")]
    public static extern bool OdMdAttribContainer_add(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Sets an attribute passed by HandleRef; there is no result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttribContainer_set")]
    public static extern void OdMdAttribContainer_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Removes by handle and returns an int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttribContainer_remove")]
    public static extern int OdMdAttribContainer_remove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Returns the count as a uint.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttribContainer_getCount")]
    public static extern uint OdMdAttribContainer_getCount(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Fetches an item at a uint index, so negative indices cannot be expressed.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttribContainer_GetItem__SWIG_0")]
    public static extern global::System.IntPtr OdMdAttribContainer_GetItem__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    /// <summary>
    /// Passes the container and a second object by HandleRef; no result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttribContainer_onChown")]
    public static extern void OdMdAttribContainer_onChown(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Same two-handle shape as onChown, through the onCopy export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttribContainer_onCopy")]
    public static extern void OdMdAttribContainer_onCopy(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Two-handle notification through the onSplit export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttribContainer_onSplit")]
    public static extern void OdMdAttribContainer_onSplit(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Two-handle notification through the onMerge export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttribContainer_onMerge")]
    public static extern void OdMdAttribContainer_onMerge(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Two-handle notification through the onDupeRemove export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttribContainer_onDupeRemove")]
    public static extern void OdMdAttribContainer_onDupeRemove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Takes four HandleRefs, the most of any container export; no result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttribContainer_onIntersect")]
    public static extern void OdMdAttribContainer_onIntersect(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    /// <summary>
    /// Key string in and string out: the key is an ANSI copy and the returned buffer is freed with
    /// CoTaskMemFree.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttribReader_readString")]
    public static extern string OdMdAttribReader_readString(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Reads a double for the given key string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttribReader_readDouble")]
    public static extern double OdMdAttribReader_readDouble(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Reads a signed int for the given key string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttribReader_readInt")]
    public static extern int OdMdAttribReader_readInt(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Reads an unsigned 32-bit value for the key.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttribReader_readUInt32")]
    public static extern uint OdMdAttribReader_readUInt32(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Reads an unsigned 64-bit value, returned as ulong.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttribReader_readUInt64")]
    public static extern ulong OdMdAttribReader_readUInt64(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Reads a value for the key returned as a four-byte BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttribReader_readBool")]
    public static extern bool OdMdAttribReader_readBool(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// The third HandleRef names the matrix object the native reader works on; there is no return
    /// value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttribReader_readMatrix3d")]
    public static extern void OdMdAttribReader_readMatrix3d(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Passes the reader and a key string; no result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttribReader_startObject")]
    public static extern void OdMdAttribReader_startObject(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Same shape as startObject, through the startArray export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttribReader_startArray")]
    public static extern void OdMdAttribReader_startArray(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Takes only the reader handle; no key and no result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttribReader_endObject")]
    public static extern void OdMdAttribReader_endObject(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes only the reader handle, like endObject.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttribReader_endArray")]
    public static extern void OdMdAttribReader_endArray(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Two strings, a key and a value, both marshalled as ANSI copies.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttribWriter_writeString")]
    public static extern void OdMdAttribWriter_writeString(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

    /// <summary>
    /// Key string and a double passed by value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttribWriter_writeDouble")]
    public static extern void OdMdAttribWriter_writeDouble(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, double jarg3);

    /// <summary>
    /// Key string and a signed int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttribWriter_writeInt")]
    public static extern void OdMdAttribWriter_writeInt(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    /// <summary>
    /// Key string and a uint.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttribWriter_writeUInt32")]
    public static extern void OdMdAttribWriter_writeUInt32(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, uint jarg3);

    /// <summary>
    /// Key string and a ulong.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttribWriter_writeUInt64")]
    public static extern void OdMdAttribWriter_writeUInt64(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, ulong jarg3);

    /// <summary>
    /// Key string and a bool, sent as a four-byte BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttribWriter_writeBool")]
    public static extern void OdMdAttribWriter_writeBool(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, bool jarg3);

    /// <summary>
    /// Key string and a matrix object passed by HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttribWriter_writeMatrix3d")]
    public static extern void OdMdAttribWriter_writeMatrix3d(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Writer handle and key string; no result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttribWriter_startObject")]
    public static extern void OdMdAttribWriter_startObject(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

    /// <summary>
    /// Unlike the reader's startArray, this one also takes an int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttribWriter_startArray")]
    public static extern void OdMdAttribWriter_startArray(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

    /// <summary>
    /// Writer handle only.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttribWriter_endObject")]
    public static extern void OdMdAttribWriter_endObject(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Writer handle only, like endObject.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdAttribWriter_endArray")]
    public static extern void OdMdAttribWriter_endArray(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Frees the native blend object behind the handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_delete_OdMdBlend")]
    public static extern void delete_OdMdBlend(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns an int and also writes a pointer into the out argument; the out value is produced
    /// natively and whatever the caller held before is not passed in.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBlend_makeBlend")]
    public static extern int OdMdBlend_makeBlend(global::System.Runtime.InteropServices.HandleRef jarg1, out global::System.IntPtr jarg2);

    /// <summary>
    /// Returns a raw face pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBlend_getBottomFace")]
    public static extern global::System.IntPtr OdMdBlend_getBottomFace(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a raw face pointer through its own entry point.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBlend_getTopFace")]
    public static extern global::System.IntPtr OdMdBlend_getTopFace(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes an int index and returns a raw edge pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBlend_getBottomEdge")]
    public static extern global::System.IntPtr OdMdBlend_getBottomEdge(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Same index-in, pointer-out shape as getBottomEdge.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBlend_getTopEdge")]
    public static extern global::System.IntPtr OdMdBlend_getTopEdge(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Returns the address of the connections object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBlend_getConnections")]
    public static extern global::System.IntPtr OdMdBlend_getConnections(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Int index in, raw face pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBlend_getSideFace")]
    public static extern global::System.IntPtr OdMdBlend_getSideFace(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Int index in, raw edge pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBlend_getSideEdge")]
    public static extern global::System.IntPtr OdMdBlend_getSideEdge(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Int index in, four-byte BOOL out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBlend_isContourCW")]
    public static extern bool OdMdBlend_isContourCW(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Frees the native blend options.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_delete_OdMdBlendOptions")]
    public static extern void delete_OdMdBlendOptions(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Allocates blend options with no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_new_OdMdBlendOptions")]
    public static extern global::System.IntPtr new_OdMdBlendOptions();

    /// <summary>
    /// Unlike the void tolerance_set export below, this setter returns an IntPtr.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBlendOptions_setTolerance")]
    public static extern global::System.IntPtr OdMdBlendOptions_setTolerance(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Passes a connections object by HandleRef and returns a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBlendOptions_setConnections")]
    public static extern global::System.IntPtr OdMdBlendOptions_setConnections(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Sends a bool as a four-byte BOOL and returns a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBlendOptions_setInverseBody")]
    public static extern global::System.IntPtr OdMdBlendOptions_setInverseBody(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Passes a double by value and returns a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBlendOptions_setBottomOffset")]
    public static extern global::System.IntPtr OdMdBlendOptions_setBottomOffset(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Same double-in, pointer-out shape as setBottomOffset.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBlendOptions_setTopOffset")]
    public static extern global::System.IntPtr OdMdBlendOptions_setTopOffset(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Passes a path object by HandleRef and returns a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBlendOptions_setPath")]
    public static extern global::System.IntPtr OdMdBlendOptions_setPath(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Passes a plane object by HandleRef and returns a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBlendOptions_setTopPlane")]
    public static extern global::System.IntPtr OdMdBlendOptions_setTopPlane(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void field setter taking a HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBlendOptions_tolerance_set")]
    public static extern void OdMdBlendOptions_tolerance_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Returns the field's address as a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBlendOptions_tolerance_get")]
    public static extern global::System.IntPtr OdMdBlendOptions_tolerance_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Void field setter taking a HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBlendOptions_aConnections_set")]
    public static extern void OdMdBlendOptions_aConnections_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Returns the field's address as a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBlendOptions_aConnections_get")]
    public static extern global::System.IntPtr OdMdBlendOptions_aConnections_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Void field setter with a bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBlendOptions_doInverseBody_set")]
    public static extern void OdMdBlendOptions_doInverseBody_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Reads the field back as a BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBlendOptions_doInverseBody_get")]
    public static extern bool OdMdBlendOptions_doInverseBody_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Void field setter with a double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBlendOptions_bottomOffset_set")]
    public static extern void OdMdBlendOptions_bottomOffset_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Reads the field back as a double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBlendOptions_bottomOffset_get")]
    public static extern double OdMdBlendOptions_bottomOffset_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Void field setter with a double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBlendOptions_topOffset_set")]
    public static extern void OdMdBlendOptions_topOffset_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Reads the field back as a double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBlendOptions_topOffset_get")]
    public static extern double OdMdBlendOptions_topOffset_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Void field setter taking a HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBlendOptions_pPath_set")]
    public static extern void OdMdBlendOptions_pPath_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Returns the field as a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBlendOptions_pPath_get")]
    public static extern global::System.IntPtr OdMdBlendOptions_pPath_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Void field setter taking a HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBlendOptions_pTopPlane_set")]
    public static extern void OdMdBlendOptions_pTopPlane_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Returns the field as a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBlendOptions_pTopPlane_get")]
    public static extern global::System.IntPtr OdMdBlendOptions_pTopPlane_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw IntPtr in and out, so no wrapper stays alive and the result carries no ownership.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBody_SWIGUpcast")]
    public static extern global::System.IntPtr OdMdBody_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Frees the native body behind the handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_delete_OdMdBody")]
    public static extern void delete_OdMdBody(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns the type as a raw int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBody_type")]
    public static extern int OdMdBody_type(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Two-handle form of getGeomExtents; the second object is passed by HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBody_getGeomExtents__SWIG_0")]
    public static extern global::System.IntPtr OdMdBody_getGeomExtents__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// One-handle form, through its own entry point.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBody_getGeomExtents__SWIG_1")]
    public static extern global::System.IntPtr OdMdBody_getGeomExtents__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Three HandleRefs in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBody_closestPointTo")]
    public static extern global::System.IntPtr OdMdBody_closestPointTo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Returns a raw body pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBody_getBody")]
    public static extern global::System.IntPtr OdMdBody_getBody(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Count as an int; pairs with OdMdBody_complex, which takes an int index.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBody_numComplexes")]
    public static extern int OdMdBody_numComplexes(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Int index in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBody_complex")]
    public static extern global::System.IntPtr OdMdBody_complex(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Count as an int; pairs with OdMdBody_freeShell.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBody_numFreeShells")]
    public static extern int OdMdBody_numFreeShells(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Int index in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBody_freeShell")]
    public static extern global::System.IntPtr OdMdBody_freeShell(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Returns the address of a natively built collection.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBody_getComplexes")]
    public static extern global::System.IntPtr OdMdBody_getComplexes(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a collection address through the getShells export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBody_getShells")]
    public static extern global::System.IntPtr OdMdBody_getShells(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a collection address through the getFaces export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBody_getFaces")]
    public static extern global::System.IntPtr OdMdBody_getFaces(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a collection address through the getLoops export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBody_getLoops")]
    public static extern global::System.IntPtr OdMdBody_getLoops(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a collection address through the getCoedges export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBody_getCoedges")]
    public static extern global::System.IntPtr OdMdBody_getCoedges(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a collection address through the getEdges export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBody_getEdges")]
    public static extern global::System.IntPtr OdMdBody_getEdges(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a collection address through the getVertices export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBody_getVertices")]
    public static extern global::System.IntPtr OdMdBody_getVertices(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a collection address through the getFreeEdges export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBody_getFreeEdges")]
    public static extern global::System.IntPtr OdMdBody_getFreeEdges(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a collection address through the getFreeVertices export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBody_getFreeVertices")]
    public static extern global::System.IntPtr OdMdBody_getFreeVertices(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a collection address through the getLaminaEdges export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBody_getLaminaEdges")]
    public static extern global::System.IntPtr OdMdBody_getLaminaEdges(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Passes the body and a second object by HandleRef; no result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBody_transformBy")]
    public static extern void OdMdBody_transformBy(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Returns the mask as a raw int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBody_bodyTypeMask")]
    public static extern int OdMdBody_bodyTypeMask(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns the body type as a raw int, separate from the mask above.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBody_bodyType")]
    public static extern int OdMdBody_bodyType(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Four-byte BOOL result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBody_isEmpty")]
    public static extern bool OdMdBody_isEmpty(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Three handles in, BOOL out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBody_validate__SWIG_0")]
    public static extern bool OdMdBody_validate__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Two-handle form of validate.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBody_validate__SWIG_1")]
    public static extern bool OdMdBody_validate__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Returns the raw address of the native clone.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBody_clone")]
    public static extern global::System.IntPtr OdMdBody_clone(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Three handles in, raw int out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBody_checkPointLocation__SWIG_0")]
    public static extern int OdMdBody_checkPointLocation__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Two-handle form of checkPointLocation.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBody_checkPointLocation__SWIG_1")]
    public static extern int OdMdBody_checkPointLocation__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Three handles in, BOOL out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBody_isPointOnBoundary__SWIG_0")]
    public static extern bool OdMdBody_isPointOnBoundary__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Two-handle form of isPointOnBoundary.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBody_isPointOnBoundary__SWIG_1")]
    public static extern bool OdMdBody_isPointOnBoundary__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Two handles in, no result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBody_brep")]
    public static extern void OdMdBody_brep(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Returns a raw pointer through the getBr export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBody_getBr__SWIG_0")]
    public static extern global::System.IntPtr OdMdBody_getBr__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a raw pointer through the getBrFile export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBody_getBrFile__SWIG_0")]
    public static extern global::System.IntPtr OdMdBody_getBrFile__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Frees the native generator options.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_delete_OdMdBodyGeneratorOptions")]
    public static extern void delete_OdMdBodyGeneratorOptions(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Allocates generator options with no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_new_OdMdBodyGeneratorOptions")]
    public static extern global::System.IntPtr new_OdMdBodyGeneratorOptions();

    /// <summary>
    /// Returns the tolerance object's address.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBodyGeneratorOptions_getTolerance")]
    public static extern global::System.IntPtr OdMdBodyGeneratorOptions_getTolerance(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// BOOL getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBodyGeneratorOptions_getIsSolid")]
    public static extern bool OdMdBodyGeneratorOptions_getIsSolid(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// BOOL getter through the getInversedBody export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBodyGeneratorOptions_getInversedBody")]
    public static extern bool OdMdBodyGeneratorOptions_getInversedBody(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// BOOL getter through the getCreateEdgesFullRotationPlane export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBodyGeneratorOptions_getCreateEdgesFullRotationPlane")]
    public static extern bool OdMdBodyGeneratorOptions_getCreateEdgesFullRotationPlane(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// BOOL getter through the getUseRevolvedSurface export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBodyGeneratorOptions_getUseRevolvedSurface")]
    public static extern bool OdMdBodyGeneratorOptions_getUseRevolvedSurface(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// BOOL getter through the getUseRuledSurface export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBodyGeneratorOptions_getUseRuledSurface")]
    public static extern bool OdMdBodyGeneratorOptions_getUseRuledSurface(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// BOOL getter through the getSplitFullRotation export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBodyGeneratorOptions_getSplitFullRotation")]
    public static extern bool OdMdBodyGeneratorOptions_getSplitFullRotation(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// BOOL getter through the getUseBimConstants export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBodyGeneratorOptions_getUseBimConstants")]
    public static extern bool OdMdBodyGeneratorOptions_getUseBimConstants(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// BOOL getter through the getBimMode export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBodyGeneratorOptions_getBimMode")]
    public static extern bool OdMdBodyGeneratorOptions_getBimMode(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Frees the native boolean operation object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_delete_OdMdBoolean")]
    public static extern void delete_OdMdBoolean(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Construction from one HandleRef argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_new_OdMdBoolean")]
    public static extern global::System.IntPtr new_OdMdBoolean(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Handle, int, body handle and bool; no result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBoolean_setInputBody__SWIG_0")]
    public static extern void OdMdBoolean_setInputBody__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4);

    /// <summary>
    /// Same as the _0 form without the bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBoolean_setInputBody__SWIG_1")]
    public static extern void OdMdBoolean_setInputBody__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Takes only the operation handle; no result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBoolean_setCallbacks")]
    public static extern void OdMdBoolean_setCallbacks(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a raw body pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBoolean_getResult")]
    public static extern global::System.IntPtr OdMdBoolean_getResult(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Same signature as getResult but a separate export; nothing here marks which of the two
    /// results is owned.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBoolean_releaseResult")]
    public static extern global::System.IntPtr OdMdBoolean_releaseResult(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Runs natively and returns a BOOL; a false result does not throw on this side.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBoolean_run")]
    public static extern bool OdMdBoolean_run(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Frees the native settings object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_delete_OdMdBooleanSettings")]
    public static extern void delete_OdMdBooleanSettings(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Default construction.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_new_OdMdBooleanSettings__SWIG_0")]
    public static extern global::System.IntPtr new_OdMdBooleanSettings__SWIG_0();

    /// <summary>
    /// Construction from another settings object passed by HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_new_OdMdBooleanSettings__SWIG_1")]
    public static extern global::System.IntPtr new_OdMdBooleanSettings__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Native assignment between two settings objects; returns a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBooleanSettings_Assign")]
    public static extern global::System.IntPtr OdMdBooleanSettings_Assign(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Bool in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBooleanSettings_setNonRegularized__SWIG_0")]
    public static extern global::System.IntPtr OdMdBooleanSettings_setNonRegularized__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Same setter without the bool, which is then not sent.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBooleanSettings_setNonRegularized__SWIG_1")]
    public static extern global::System.IntPtr OdMdBooleanSettings_setNonRegularized__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Tolerance object by HandleRef in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBooleanSettings_setTolerance__SWIG_0")]
    public static extern global::System.IntPtr OdMdBooleanSettings_setTolerance__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Tolerance setter with no tolerance argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBooleanSettings_setTolerance__SWIG_1")]
    public static extern global::System.IntPtr OdMdBooleanSettings_setTolerance__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Operation type as an int in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBooleanSettings_setOperationType__SWIG_0")]
    public static extern global::System.IntPtr OdMdBooleanSettings_setOperationType__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Same setter with no int argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBooleanSettings_setOperationType__SWIG_1")]
    public static extern global::System.IntPtr OdMdBooleanSettings_setOperationType__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bool and a HandleRef in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBooleanSettings_setSubdividedBodyValidation__SWIG_0")]
    public static extern global::System.IntPtr OdMdBooleanSettings_setSubdividedBodyValidation__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Bool only.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBooleanSettings_setSubdividedBodyValidation__SWIG_1")]
    public static extern global::System.IntPtr OdMdBooleanSettings_setSubdividedBodyValidation__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// No arguments beyond the settings handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBooleanSettings_setSubdividedBodyValidation__SWIG_2")]
    public static extern global::System.IntPtr OdMdBooleanSettings_setSubdividedBodyValidation__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bool and a HandleRef in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBooleanSettings_setOutputBodyValidation__SWIG_0")]
    public static extern global::System.IntPtr OdMdBooleanSettings_setOutputBodyValidation__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Bool only.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBooleanSettings_setOutputBodyValidation__SWIG_1")]
    public static extern global::System.IntPtr OdMdBooleanSettings_setOutputBodyValidation__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Settings handle only.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBooleanSettings_setOutputBodyValidation__SWIG_2")]
    public static extern global::System.IntPtr OdMdBooleanSettings_setOutputBodyValidation__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Int, bool and a HandleRef in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBooleanSettings_setInputBodyValidation__SWIG_0")]
    public static extern global::System.IntPtr OdMdBooleanSettings_setInputBodyValidation__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, bool jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    /// <summary>
    /// Int and bool only.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBooleanSettings_setInputBodyValidation__SWIG_1")]
    public static extern global::System.IntPtr OdMdBooleanSettings_setInputBodyValidation__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, bool jarg3);

    /// <summary>
    /// Int only.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBooleanSettings_setInputBodyValidation__SWIG_2")]
    public static extern global::System.IntPtr OdMdBooleanSettings_setInputBodyValidation__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Bool in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBooleanSettings_setAllValidation__SWIG_0")]
    public static extern global::System.IntPtr OdMdBooleanSettings_setAllValidation__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Settings handle only.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBooleanSettings_setAllValidation__SWIG_1")]
    public static extern global::System.IntPtr OdMdBooleanSettings_setAllValidation__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// BOOL getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBooleanSettings_isNonRegularized")]
    public static extern bool OdMdBooleanSettings_isNonRegularized(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns the tolerance object's address.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBooleanSettings_getTolerance")]
    public static extern global::System.IntPtr OdMdBooleanSettings_getTolerance(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns the operation type as a raw int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBooleanSettings_getOperationType")]
    public static extern int OdMdBooleanSettings_getOperationType(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// BOOL getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBooleanSettings_isSubdividedBodyValidation")]
    public static extern bool OdMdBooleanSettings_isSubdividedBodyValidation(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// BOOL getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBooleanSettings_isOutputBodyValidation")]
    public static extern bool OdMdBooleanSettings_isOutputBodyValidation(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes an int and returns a BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBooleanSettings_isInputBodyValidation")]
    public static extern bool OdMdBooleanSettings_isInputBodyValidation(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Second HandleRef names the object native code works on; returns a BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBooleanSettings_getSubdividedBodyValidation")]
    public static extern bool OdMdBooleanSettings_getSubdividedBodyValidation(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Same two-handle shape, returning a BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBooleanSettings_getOutputBodyValidation")]
    public static extern bool OdMdBooleanSettings_getOutputBodyValidation(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Int plus a HandleRef in, BOOL out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBooleanSettings_getInputBodyValidation")]
    public static extern bool OdMdBooleanSettings_getInputBodyValidation(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Raw IntPtr in and out; nothing is kept alive for the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdComplex_SWIGUpcast")]
    public static extern global::System.IntPtr OdMdComplex_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Frees the native complex.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_delete_OdMdComplex")]
    public static extern void delete_OdMdComplex(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Type as a raw int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdComplex_type")]
    public static extern int OdMdComplex_type(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Two-handle getGeomExtents form.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdComplex_getGeomExtents__SWIG_0")]
    public static extern global::System.IntPtr OdMdComplex_getGeomExtents__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// One-handle getGeomExtents form.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdComplex_getGeomExtents__SWIG_1")]
    public static extern global::System.IntPtr OdMdComplex_getGeomExtents__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Three handles in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdComplex_closestPointTo")]
    public static extern global::System.IntPtr OdMdComplex_closestPointTo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Returns a raw body pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdComplex_getBody")]
    public static extern global::System.IntPtr OdMdComplex_getBody(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Count as an int; pairs with OdMdComplex_shell.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdComplex_numShells")]
    public static extern int OdMdComplex_numShells(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Int index in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdComplex_shell")]
    public static extern global::System.IntPtr OdMdComplex_shell(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Separate export from getBody with the same signature.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdComplex_body")]
    public static extern global::System.IntPtr OdMdComplex_body(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Collection address through the getShells export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdComplex_getShells")]
    public static extern global::System.IntPtr OdMdComplex_getShells(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Collection address through the getFaces export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdComplex_getFaces")]
    public static extern global::System.IntPtr OdMdComplex_getFaces(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Collection address through the getEdges export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdComplex_getEdges")]
    public static extern global::System.IntPtr OdMdComplex_getEdges(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Collection address through the getVertices export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdComplex_getVertices")]
    public static extern global::System.IntPtr OdMdComplex_getVertices(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Three handles in, raw int out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdComplex_checkPointLocation__SWIG_0")]
    public static extern int OdMdComplex_checkPointLocation__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Two-handle form.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdComplex_checkPointLocation__SWIG_1")]
    public static extern int OdMdComplex_checkPointLocation__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Three handles in, BOOL out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdComplex_isPointOnBoundary__SWIG_0")]
    public static extern bool OdMdComplex_isPointOnBoundary__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Two-handle form.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdComplex_isPointOnBoundary__SWIG_1")]
    public static extern bool OdMdComplex_isPointOnBoundary__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw pointer through the getBr export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdComplex_getBr__SWIG_0")]
    public static extern global::System.IntPtr OdMdComplex_getBr__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Frees the native distance calculator.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_delete_OdMdDistanceCalculator")]
    public static extern void delete_OdMdDistanceCalculator(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Construction from three HandleRefs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_new_OdMdDistanceCalculator")]
    public static extern global::System.IntPtr new_OdMdDistanceCalculator(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// No arguments beyond the handle; no result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdDistanceCalculator_compute")]
    public static extern void OdMdDistanceCalculator_compute(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdDistanceCalculator_getOptimalDistance")]
    public static extern double OdMdDistanceCalculator_getOptimalDistance(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Int in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdDistanceCalculator_getOutputTopology")]
    public static extern global::System.IntPtr OdMdDistanceCalculator_getOutputTopology(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Int in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdDistanceCalculator_getOutputPoint")]
    public static extern global::System.IntPtr OdMdDistanceCalculator_getOutputPoint(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Int in, double out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdDistanceCalculator_getOutputParamOnEdge")]
    public static extern double OdMdDistanceCalculator_getOutputParamOnEdge(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Int in, raw pointer out, unlike the edge form, which returns a double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdDistanceCalculator_getOutputParamOnFace")]
    public static extern global::System.IntPtr OdMdDistanceCalculator_getOutputParamOnFace(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Frees the native settings.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_delete_OdMdDistanceCalculatorSettings")]
    public static extern void delete_OdMdDistanceCalculatorSettings(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Default construction.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_new_OdMdDistanceCalculatorSettings__SWIG_0")]
    public static extern global::System.IntPtr new_OdMdDistanceCalculatorSettings__SWIG_0();

    /// <summary>
    /// Construction from another settings object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_new_OdMdDistanceCalculatorSettings__SWIG_1")]
    public static extern global::System.IntPtr new_OdMdDistanceCalculatorSettings__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Native assignment between two settings; returns a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdDistanceCalculatorSettings_Assign")]
    public static extern global::System.IntPtr OdMdDistanceCalculatorSettings_Assign(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Tolerance object in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdDistanceCalculatorSettings_setTolerance__SWIG_0")]
    public static extern global::System.IntPtr OdMdDistanceCalculatorSettings_setTolerance__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Form without a tolerance argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdDistanceCalculatorSettings_setTolerance__SWIG_1")]
    public static extern global::System.IntPtr OdMdDistanceCalculatorSettings_setTolerance__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns the tolerance object's address.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdDistanceCalculatorSettings_getTolerance")]
    public static extern global::System.IntPtr OdMdDistanceCalculatorSettings_getTolerance(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw IntPtr in and out; no ownership is attached.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdEdge_SWIGUpcast")]
    public static extern global::System.IntPtr OdMdEdge_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Frees the native edge.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_delete_OdMdEdge")]
    public static extern void delete_OdMdEdge(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Type as a raw int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdEdge_type")]
    public static extern int OdMdEdge_type(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Two-handle getGeomExtents form.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdEdge_getGeomExtents__SWIG_0")]
    public static extern global::System.IntPtr OdMdEdge_getGeomExtents__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// One-handle form.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdEdge_getGeomExtents__SWIG_1")]
    public static extern global::System.IntPtr OdMdEdge_getGeomExtents__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Three handles in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdEdge_closestPointTo")]
    public static extern global::System.IntPtr OdMdEdge_closestPointTo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Returns a raw body pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdEdge_getBody")]
    public static extern global::System.IntPtr OdMdEdge_getBody(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns the curve as a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdEdge_curve")]
    public static extern global::System.IntPtr OdMdEdge_curve(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns the domain object's address.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdEdge_domain")]
    public static extern global::System.IntPtr OdMdEdge_domain(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// BOOL getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdEdge_reversed")]
    public static extern bool OdMdEdge_reversed(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Int index in, raw vertex pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdEdge_vertex")]
    public static extern global::System.IntPtr OdMdEdge_vertex(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Count as an int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdEdge_numCopairs")]
    public static extern int OdMdEdge_numCopairs(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Two int indices in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdEdge_coedge")]
    public static extern global::System.IntPtr OdMdEdge_coedge(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

    /// <summary>
    /// Returns a raw pointer through the shellIfFree export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdEdge_shellIfFree")]
    public static extern global::System.IntPtr OdMdEdge_shellIfFree(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Collection address.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdEdge_getVertices")]
    public static extern global::System.IntPtr OdMdEdge_getVertices(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Collection address.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdEdge_getCoedges")]
    public static extern global::System.IntPtr OdMdEdge_getCoedges(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Collection address.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdEdge_getIncidentLoops")]
    public static extern global::System.IntPtr OdMdEdge_getIncidentLoops(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Collection address.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdEdge_getIncidentFaces")]
    public static extern global::System.IntPtr OdMdEdge_getIncidentFaces(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdEdge_getShell")]
    public static extern global::System.IntPtr OdMdEdge_getShell(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdEdge_getComplex")]
    public static extern global::System.IntPtr OdMdEdge_getComplex(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// BOOL getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdEdge_isFree")]
    public static extern bool OdMdEdge_isFree(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// BOOL getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdEdge_isClosed")]
    public static extern bool OdMdEdge_isClosed(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Two handles in, collection address out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdEdge_findCoedgesFor")]
    public static extern global::System.IntPtr OdMdEdge_findCoedgesFor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Two handles in, raw face pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdEdge_findOppositeFace")]
    public static extern global::System.IntPtr OdMdEdge_findOppositeFace(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Two handles in, double out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdEdge_getLength__SWIG_0")]
    public static extern double OdMdEdge_getLength__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// One-handle form, returning a double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdEdge_getLength__SWIG_1")]
    public static extern double OdMdEdge_getLength__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns the point object's address.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdEdge_getMidPoint")]
    public static extern global::System.IntPtr OdMdEdge_getMidPoint(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Int in, BOOL out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdEdge_isFaceInterior")]
    public static extern bool OdMdEdge_isFaceInterior(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Int in, BOOL out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdEdge_isLamina__SWIG_0")]
    public static extern bool OdMdEdge_isLamina__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Form without the int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdEdge_isLamina__SWIG_1")]
    public static extern bool OdMdEdge_isLamina__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw pointer through the getBr export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdEdge_getBr__SWIG_0")]
    public static extern global::System.IntPtr OdMdEdge_getBr__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Frees the native extrusion object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_delete_OdMdExtrusion")]
    public static extern void delete_OdMdExtrusion(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Construction from two HandleRefs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_new_OdMdExtrusion__SWIG_0")]
    public static extern global::System.IntPtr new_OdMdExtrusion__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Construction from one HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_new_OdMdExtrusion__SWIG_1")]
    public static extern global::System.IntPtr new_OdMdExtrusion__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns an int and writes a pointer into the out argument; the out value is produced
    /// natively.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdExtrusion_makeExtrusion")]
    public static extern int OdMdExtrusion_makeExtrusion(global::System.Runtime.InteropServices.HandleRef jarg1, out global::System.IntPtr jarg2);

    /// <summary>
    /// Second handle names the object filled natively; returns an int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdExtrusion_getBottomFaces")]
    public static extern int OdMdExtrusion_getBottomFaces(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Same two-handle, int-result shape as getBottomFaces.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdExtrusion_getTopFaces")]
    public static extern int OdMdExtrusion_getTopFaces(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Two ints in and a pointer written to the out argument; no return value.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdExtrusion_getSideFace")]
    public static extern void OdMdExtrusion_getSideFace(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, out global::System.IntPtr jarg4);

    /// <summary>
    /// Same two-int, out-pointer shape.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdExtrusion_getBottomEdge")]
    public static extern void OdMdExtrusion_getBottomEdge(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, out global::System.IntPtr jarg4);

    /// <summary>
    /// Same two-int, out-pointer shape.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdExtrusion_getTopEdge")]
    public static extern void OdMdExtrusion_getTopEdge(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, out global::System.IntPtr jarg4);

    /// <summary>
    /// Same two-int, out-pointer shape.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdExtrusion_getSideEdge")]
    public static extern void OdMdExtrusion_getSideEdge(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, out global::System.IntPtr jarg4);

    /// <summary>
    /// Returns a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdExtrusion_getLoopsOrientation")]
    public static extern global::System.IntPtr OdMdExtrusion_getLoopsOrientation(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw IntPtr in and out; nothing is kept alive.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdExtrusionOptions_SWIGUpcast")]
    public static extern global::System.IntPtr OdMdExtrusionOptions_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Frees the native extrusion options.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_delete_OdMdExtrusionOptions")]
    public static extern void delete_OdMdExtrusionOptions(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Allocates extrusion options with no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_new_OdMdExtrusionOptions")]
    public static extern global::System.IntPtr new_OdMdExtrusionOptions();

    /// <summary>
    /// Double in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdExtrusionOptions_setStartParam")]
    public static extern global::System.IntPtr OdMdExtrusionOptions_setStartParam(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Double in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdExtrusionOptions_setEndParam")]
    public static extern global::System.IntPtr OdMdExtrusionOptions_setEndParam(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Direction object by HandleRef in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdExtrusionOptions_setDirection")]
    public static extern global::System.IntPtr OdMdExtrusionOptions_setDirection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Path object by HandleRef in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdExtrusionOptions_setPath")]
    public static extern global::System.IntPtr OdMdExtrusionOptions_setPath(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Double in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdExtrusionOptions_setTaperAngle")]
    public static extern global::System.IntPtr OdMdExtrusionOptions_setTaperAngle(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Tolerance object in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdExtrusionOptions_setTolerance")]
    public static extern global::System.IntPtr OdMdExtrusionOptions_setTolerance(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Bool in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdExtrusionOptions_setIsSolid__SWIG_0")]
    public static extern global::System.IntPtr OdMdExtrusionOptions_setIsSolid__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Form without the bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdExtrusionOptions_setIsSolid__SWIG_1")]
    public static extern global::System.IntPtr OdMdExtrusionOptions_setIsSolid__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bool in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdExtrusionOptions_setInverseBody__SWIG_0")]
    public static extern global::System.IntPtr OdMdExtrusionOptions_setInverseBody__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Form without the bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdExtrusionOptions_setInverseBody__SWIG_1")]
    public static extern global::System.IntPtr OdMdExtrusionOptions_setInverseBody__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bool in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdExtrusionOptions_setCreateEdgeFullRotationPlane__SWIG_0")]
    public static extern global::System.IntPtr OdMdExtrusionOptions_setCreateEdgeFullRotationPlane__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Form without the bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdExtrusionOptions_setCreateEdgeFullRotationPlane__SWIG_1")]
    public static extern global::System.IntPtr OdMdExtrusionOptions_setCreateEdgeFullRotationPlane__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bool in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdExtrusionOptions_setUseRevolvedSurface__SWIG_0")]
    public static extern global::System.IntPtr OdMdExtrusionOptions_setUseRevolvedSurface__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Form without the bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdExtrusionOptions_setUseRevolvedSurface__SWIG_1")]
    public static extern global::System.IntPtr OdMdExtrusionOptions_setUseRevolvedSurface__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bool in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdExtrusionOptions_setUseRuledSurface__SWIG_0")]
    public static extern global::System.IntPtr OdMdExtrusionOptions_setUseRuledSurface__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Form without the bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdExtrusionOptions_setUseRuledSurface__SWIG_1")]
    public static extern global::System.IntPtr OdMdExtrusionOptions_setUseRuledSurface__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bool in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdExtrusionOptions_setSplitFullRotation__SWIG_0")]
    public static extern global::System.IntPtr OdMdExtrusionOptions_setSplitFullRotation__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Form without the bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdExtrusionOptions_setSplitFullRotation__SWIG_1")]
    public static extern global::System.IntPtr OdMdExtrusionOptions_setSplitFullRotation__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bool in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdExtrusionOptions_setUseBimConstants__SWIG_0")]
    public static extern global::System.IntPtr OdMdExtrusionOptions_setUseBimConstants__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Form without the bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdExtrusionOptions_setUseBimConstants__SWIG_1")]
    public static extern global::System.IntPtr OdMdExtrusionOptions_setUseBimConstants__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Options handle only; raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdExtrusionOptions_setBimMode")]
    public static extern global::System.IntPtr OdMdExtrusionOptions_setBimMode(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Double getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdExtrusionOptions_getStartParam")]
    public static extern double OdMdExtrusionOptions_getStartParam(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Double getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdExtrusionOptions_getEndParam")]
    public static extern double OdMdExtrusionOptions_getEndParam(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Second handle names the object native code fills; returns a BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdExtrusionOptions_getDirection")]
    public static extern bool OdMdExtrusionOptions_getDirection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Returns a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdExtrusionOptions_getPath")]
    public static extern global::System.IntPtr OdMdExtrusionOptions_getPath(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Double getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdExtrusionOptions_getTaperAngle")]
    public static extern double OdMdExtrusionOptions_getTaperAngle(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Unlike the other director_connect exports here, it takes no delegates, only the handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdExtrusionOptions_director_connect")]
    public static extern void OdMdExtrusionOptions_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw IntPtr in and out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdFace_SWIGUpcast")]
    public static extern global::System.IntPtr OdMdFace_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Frees the native face.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_delete_OdMdFace")]
    public static extern void delete_OdMdFace(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a raw body pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdFace_getBody")]
    public static extern global::System.IntPtr OdMdFace_getBody(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Type as a raw int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdFace_type")]
    public static extern int OdMdFace_type(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Two-handle getGeomExtents form.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdFace_getGeomExtents__SWIG_0")]
    public static extern global::System.IntPtr OdMdFace_getGeomExtents__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// One-handle form.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdFace_getGeomExtents__SWIG_1")]
    public static extern global::System.IntPtr OdMdFace_getGeomExtents__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Three handles in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdFace_closestPointTo")]
    public static extern global::System.IntPtr OdMdFace_closestPointTo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Returns the surface as a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdFace_surface")]
    public static extern global::System.IntPtr OdMdFace_surface(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns the domain object's address.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdFace_domain")]
    public static extern global::System.IntPtr OdMdFace_domain(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// BOOL getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdFace_reversed")]
    public static extern bool OdMdFace_reversed(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Count as an int; pairs with OdMdFace_loop.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdFace_numLoops")]
    public static extern int OdMdFace_numLoops(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Int index in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdFace_loop")]
    public static extern global::System.IntPtr OdMdFace_loop(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Count as an int; pairs with OdMdFace_vertexLoop.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdFace_numVertexLoops")]
    public static extern int OdMdFace_numVertexLoops(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Int index in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdFace_vertexLoop")]
    public static extern global::System.IntPtr OdMdFace_vertexLoop(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdFace_shell")]
    public static extern global::System.IntPtr OdMdFace_shell(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Collection address.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdFace_getLoops")]
    public static extern global::System.IntPtr OdMdFace_getLoops(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Collection address.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdFace_getCoedges")]
    public static extern global::System.IntPtr OdMdFace_getCoedges(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Collection address.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdFace_getEdges")]
    public static extern global::System.IntPtr OdMdFace_getEdges(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Collection address.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdFace_getVertices")]
    public static extern global::System.IntPtr OdMdFace_getVertices(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Collection address.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdFace_getVertexLoops")]
    public static extern global::System.IntPtr OdMdFace_getVertexLoops(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdFace_getComplex")]
    public static extern global::System.IntPtr OdMdFace_getComplex(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Collection address.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdFace_findAdjacentFaces")]
    public static extern global::System.IntPtr OdMdFace_findAdjacentFaces(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Two handles in, collection address out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdFace_findCommonEdgesWith")]
    public static extern global::System.IntPtr OdMdFace_findCommonEdgesWith(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Two handles in, BOOL out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdFace_isAdjacentTo")]
    public static extern bool OdMdFace_isAdjacentTo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Int in, double out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdFace_getSurfacePeriod")]
    public static extern double OdMdFace_getSurfacePeriod(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// BOOL getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdFace_isSeamless")]
    public static extern bool OdMdFace_isSeamless(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// BOOL getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdFace_hasOuterLoop")]
    public static extern bool OdMdFace_hasOuterLoop(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a BOOL and fills two out bools; each out bool also crosses as a four-byte BOOL by
    /// default.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdFace_hasSeparationLoop")]
    public static extern bool OdMdFace_hasSeparationLoop(global::System.Runtime.InteropServices.HandleRef jarg1, out bool jarg2, out bool jarg3);

    /// <summary>
    /// BOOL getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdFace_isDoubleSided")]
    public static extern bool OdMdFace_isDoubleSided(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Three handles in, raw int out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdFace_checkParamsLocation__SWIG_0")]
    public static extern int OdMdFace_checkParamsLocation__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Two-handle form.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdFace_checkParamsLocation__SWIG_1")]
    public static extern int OdMdFace_checkParamsLocation__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Three handles in, raw int out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdFace_checkPointLocation__SWIG_0")]
    public static extern int OdMdFace_checkPointLocation__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Two-handle form.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdFace_checkPointLocation__SWIG_1")]
    public static extern int OdMdFace_checkPointLocation__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Three handles in, BOOL out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdFace_generateInnerParams__SWIG_0")]
    public static extern bool OdMdFace_generateInnerParams__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Two-handle form.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdFace_generateInnerParams__SWIG_1")]
    public static extern bool OdMdFace_generateInnerParams__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Four handles in, BOOL out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdFace_generateInnerPoint__SWIG_0")]
    public static extern bool OdMdFace_generateInnerPoint__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    /// <summary>
    /// Three-handle form.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdFace_generateInnerPoint__SWIG_1")]
    public static extern bool OdMdFace_generateInnerPoint__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Two-handle form.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdFace_generateInnerPoint__SWIG_2")]
    public static extern bool OdMdFace_generateInnerPoint__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// BOOL getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdFace_reversedNatural")]
    public static extern bool OdMdFace_reversedNatural(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw pointer through the getBr export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdFace_getBr__SWIG_0")]
    public static extern global::System.IntPtr OdMdFace_getBr__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Frees the native fillet operation.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_delete_OdMdFilletEdge")]
    public static extern void delete_OdMdFilletEdge(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Construction from one HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_new_OdMdFilletEdge")]
    public static extern global::System.IntPtr new_OdMdFilletEdge(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Body by HandleRef; no result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdFilletEdge_setInputBody")]
    public static extern void OdMdFilletEdge_setInputBody(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Edge collection by HandleRef; no result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdFilletEdge_setEdges")]
    public static extern void OdMdFilletEdge_setEdges(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The second argument is a raw IntPtr, not a HandleRef, so no managed owner is kept alive for
    /// it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdFilletEdge_setRadius")]
    public static extern void OdMdFilletEdge_setRadius(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Raw IntPtr argument, like setRadius.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdFilletEdge_setStartSetback")]
    public static extern void OdMdFilletEdge_setStartSetback(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Raw IntPtr argument, like setRadius.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdFilletEdge_setEndSetback")]
    public static extern void OdMdFilletEdge_setEndSetback(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Runs natively and returns a raw int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdFilletEdge_run")]
    public static extern int OdMdFilletEdge_run(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a raw body pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdFilletEdge_getResult")]
    public static extern global::System.IntPtr OdMdFilletEdge_getResult(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Same signature as getResult but a separate export; ownership is not marked here.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdFilletEdge_releaseResult")]
    public static extern global::System.IntPtr OdMdFilletEdge_releaseResult(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Frees the native fillet options.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_delete_OdMdFilletEdgeOptions")]
    public static extern void delete_OdMdFilletEdgeOptions(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Default construction.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_new_OdMdFilletEdgeOptions__SWIG_0")]
    public static extern global::System.IntPtr new_OdMdFilletEdgeOptions__SWIG_0();

    /// <summary>
    /// Construction from one HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_new_OdMdFilletEdgeOptions__SWIG_1")]
    public static extern global::System.IntPtr new_OdMdFilletEdgeOptions__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Another single-HandleRef construction export, told apart only by its suffix.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_new_OdMdFilletEdgeOptions__SWIG_2")]
    public static extern global::System.IntPtr new_OdMdFilletEdgeOptions__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Native assignment; returns a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdFilletEdgeOptions_Assign")]
    public static extern global::System.IntPtr OdMdFilletEdgeOptions_Assign(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Tolerance object in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdFilletEdgeOptions_setTolerance")]
    public static extern global::System.IntPtr OdMdFilletEdgeOptions_setTolerance(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Returns the tolerance object's address.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdFilletEdgeOptions_getTolerance")]
    public static extern global::System.IntPtr OdMdFilletEdgeOptions_getTolerance(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Frees the native imprint operation.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_delete_OdMdImprint")]
    public static extern void delete_OdMdImprint(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Construction from one HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_new_OdMdImprint")]
    public static extern global::System.IntPtr new_OdMdImprint(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Int, body handle and bool; no result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdImprint_setInputBody__SWIG_0")]
    public static extern void OdMdImprint_setInputBody__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4);

    /// <summary>
    /// Form without the bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdImprint_setInputBody__SWIG_1")]
    public static extern void OdMdImprint_setInputBody__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Returns a raw body pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdImprint_getResult")]
    public static extern global::System.IntPtr OdMdImprint_getResult(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Separate export with the same signature as getResult.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdImprint_releaseResult")]
    public static extern global::System.IntPtr OdMdImprint_releaseResult(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Runs natively and returns a BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdImprint_run")]
    public static extern bool OdMdImprint_run(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Frees the native imprint settings.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_delete_OdMdImprintSettings")]
    public static extern void delete_OdMdImprintSettings(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Default construction.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_new_OdMdImprintSettings__SWIG_0")]
    public static extern global::System.IntPtr new_OdMdImprintSettings__SWIG_0();

    /// <summary>
    /// Construction from another settings object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_new_OdMdImprintSettings__SWIG_1")]
    public static extern global::System.IntPtr new_OdMdImprintSettings__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Native assignment; returns a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdImprintSettings_Assign")]
    public static extern global::System.IntPtr OdMdImprintSettings_Assign(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Tolerance object in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdImprintSettings_setTolerance__SWIG_0")]
    public static extern global::System.IntPtr OdMdImprintSettings_setTolerance__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Form without a tolerance argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdImprintSettings_setTolerance__SWIG_1")]
    public static extern global::System.IntPtr OdMdImprintSettings_setTolerance__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bool in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdImprintSettings_setValidation__SWIG_0")]
    public static extern global::System.IntPtr OdMdImprintSettings_setValidation__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Form without the bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdImprintSettings_setValidation__SWIG_1")]
    public static extern global::System.IntPtr OdMdImprintSettings_setValidation__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns the tolerance object's address.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdImprintSettings_getTolerance")]
    public static extern global::System.IntPtr OdMdImprintSettings_getTolerance(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// BOOL getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdImprintSettings_getValidation")]
    public static extern bool OdMdImprintSettings_getValidation(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Frees the native loft operation.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_delete_OdMdLoft")]
    public static extern void delete_OdMdLoft(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Construction from two HandleRefs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_new_OdMdLoft__SWIG_0")]
    public static extern global::System.IntPtr new_OdMdLoft__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Handle, int and another handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_new_OdMdLoft__SWIG_1")]
    public static extern global::System.IntPtr new_OdMdLoft__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Returns an int and writes a pointer into the out argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdLoft_makeLoft")]
    public static extern int OdMdLoft_makeLoft(global::System.Runtime.InteropServices.HandleRef jarg1, out global::System.IntPtr jarg2);

    /// <summary>
    /// Returns a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdLoft_getConnections")]
    public static extern global::System.IntPtr OdMdLoft_getConnections(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Frees the native loft options.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_delete_OdMdLoftOptions")]
    public static extern void delete_OdMdLoftOptions(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Allocates loft options with no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_new_OdMdLoftOptions")]
    public static extern global::System.IntPtr new_OdMdLoftOptions();

    /// <summary>
    /// Path object in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdLoftOptions_setPath")]
    public static extern global::System.IntPtr OdMdLoftOptions_setPath(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Takes a raw IntPtr, so nothing on the managed side is kept alive for it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdLoftOptions_setPathParams")]
    public static extern global::System.IntPtr OdMdLoftOptions_setPathParams(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Tolerance object in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdLoftOptions_setTolerance")]
    public static extern global::System.IntPtr OdMdLoftOptions_setTolerance(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Connections object in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdLoftOptions_setConnections")]
    public static extern global::System.IntPtr OdMdLoftOptions_setConnections(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Bool in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdLoftOptions_setInverseBody")]
    public static extern global::System.IntPtr OdMdLoftOptions_setInverseBody(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Bool in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdLoftOptions_setSectionedBody")]
    public static extern global::System.IntPtr OdMdLoftOptions_setSectionedBody(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Bool in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdLoftOptions_setIdentityMapping")]
    public static extern global::System.IntPtr OdMdLoftOptions_setIdentityMapping(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Void field setter with a HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdLoftOptions_tolerance_set")]
    public static extern void OdMdLoftOptions_tolerance_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Returns the field's address.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdLoftOptions_tolerance_get")]
    public static extern global::System.IntPtr OdMdLoftOptions_tolerance_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Void field setter with a HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdLoftOptions_aaConnections_set")]
    public static extern void OdMdLoftOptions_aaConnections_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Returns the field's address.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdLoftOptions_aaConnections_get")]
    public static extern global::System.IntPtr OdMdLoftOptions_aaConnections_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Void field setter with a bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdLoftOptions_doInverseBody_set")]
    public static extern void OdMdLoftOptions_doInverseBody_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Reads the field as a BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdLoftOptions_doInverseBody_get")]
    public static extern bool OdMdLoftOptions_doInverseBody_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Void field setter with a bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdLoftOptions_bSectionedBody_set")]
    public static extern void OdMdLoftOptions_bSectionedBody_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Reads the field as a BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdLoftOptions_bSectionedBody_get")]
    public static extern bool OdMdLoftOptions_bSectionedBody_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Void field setter with a bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdLoftOptions_bIdentityMapping_set")]
    public static extern void OdMdLoftOptions_bIdentityMapping_set(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Reads the field as a BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdLoftOptions_bIdentityMapping_get")]
    public static extern bool OdMdLoftOptions_bIdentityMapping_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Void field setter with a HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdLoftOptions_pPath_set")]
    public static extern void OdMdLoftOptions_pPath_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Returns the field as a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdLoftOptions_pPath_get")]
    public static extern global::System.IntPtr OdMdLoftOptions_pPath_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns the field's address; its setter is declared near the end of the class.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdLoftOptions_apPlanes_get")]
    public static extern global::System.IntPtr OdMdLoftOptions_apPlanes_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Field setter taking a raw IntPtr rather than a HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdLoftOptions_aPathParams_set")]
    public static extern void OdMdLoftOptions_aPathParams_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Returns the field's address.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdLoftOptions_aPathParams_get")]
    public static extern global::System.IntPtr OdMdLoftOptions_aPathParams_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw IntPtr in and out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdLoop_SWIGUpcast")]
    public static extern global::System.IntPtr OdMdLoop_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Frees the native loop.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_delete_OdMdLoop")]
    public static extern void delete_OdMdLoop(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Type as a raw int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdLoop_type")]
    public static extern int OdMdLoop_type(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Two-handle getGeomExtents form.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdLoop_getGeomExtents__SWIG_0")]
    public static extern global::System.IntPtr OdMdLoop_getGeomExtents__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// One-handle form.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdLoop_getGeomExtents__SWIG_1")]
    public static extern global::System.IntPtr OdMdLoop_getGeomExtents__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Three handles in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdLoop_closestPointTo")]
    public static extern global::System.IntPtr OdMdLoop_closestPointTo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Returns a raw body pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdLoop_getBody")]
    public static extern global::System.IntPtr OdMdLoop_getBody(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Count as an int; pairs with OdMdLoop_coedge.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdLoop_numCoedges")]
    public static extern int OdMdLoop_numCoedges(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Int index in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdLoop_coedge")]
    public static extern global::System.IntPtr OdMdLoop_coedge(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Returns a raw face pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdLoop_face")]
    public static extern global::System.IntPtr OdMdLoop_face(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Collection address.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdLoop_getCoedges")]
    public static extern global::System.IntPtr OdMdLoop_getCoedges(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Collection address.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdLoop_getEdges")]
    public static extern global::System.IntPtr OdMdLoop_getEdges(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Collection address.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdLoop_getVertices")]
    public static extern global::System.IntPtr OdMdLoop_getVertices(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdLoop_getShell")]
    public static extern global::System.IntPtr OdMdLoop_getShell(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdLoop_getComplex")]
    public static extern global::System.IntPtr OdMdLoop_getComplex(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns an int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdLoop_getLoopIdx")]
    public static extern int OdMdLoop_getLoopIdx(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// BOOL getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdLoop_isOuter")]
    public static extern bool OdMdLoop_isOuter(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Three handles in, BOOL out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdLoop_generateInnerParams__SWIG_0")]
    public static extern bool OdMdLoop_generateInnerParams__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Two-handle form.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdLoop_generateInnerParams__SWIG_1")]
    public static extern bool OdMdLoop_generateInnerParams__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Raw pointer through the getBr export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdLoop_getBr__SWIG_0")]
    public static extern global::System.IntPtr OdMdLoop_getBr__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Frees the native model.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_delete_OdMdModel")]
    public static extern void delete_OdMdModel(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Allocates a model with no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_new_OdMdModel")]
    public static extern global::System.IntPtr new_OdMdModel();

    /// <summary>
    /// Count as a uint; the item exports below all take uint indices.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdModel_count")]
    public static extern uint OdMdModel_count(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// uint index in, raw int out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdModel_getType")]
    public static extern int OdMdModel_getType(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    /// <summary>
    /// uint index in, raw body pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdModel_getBody")]
    public static extern global::System.IntPtr OdMdModel_getBody(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    /// <summary>
    /// Same index-in, pointer-out shape as getBody through a separate export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdModel_releaseBody")]
    public static extern global::System.IntPtr OdMdModel_releaseBody(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    /// <summary>
    /// Model handle only; no result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdModel_clearAll")]
    public static extern void OdMdModel_clearAll(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// uint index in; no result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdModel_clearItem")]
    public static extern void OdMdModel_clearItem(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    /// <summary>
    /// uint index, body handle and bool; no result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdModel_setBody")]
    public static extern void OdMdModel_setBody(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4);

    /// <summary>
    /// Two handles and a bool; no result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdModel_save__SWIG_0")]
    public static extern void OdMdModel_save__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    /// <summary>
    /// Form without the bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdModel_save__SWIG_1")]
    public static extern void OdMdModel_save__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Two handles in, raw int out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdModel_load")]
    public static extern int OdMdModel_load(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Frees the native offset operation.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_delete_OdMdOffset")]
    public static extern void delete_OdMdOffset(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Allocates with no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_new_OdMdOffset")]
    public static extern global::System.IntPtr new_OdMdOffset();

    /// <summary>
    /// Tolerance object in; no result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdOffset_setTolerance__SWIG_0")]
    public static extern void OdMdOffset_setTolerance__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Form without a tolerance argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdOffset_setTolerance__SWIG_1")]
    public static extern void OdMdOffset_setTolerance__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Body by HandleRef and a double; no result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdOffset_setInputBody")]
    public static extern void OdMdOffset_setInputBody(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

    /// <summary>
    /// Returns a raw body pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdOffset_getResult")]
    public static extern global::System.IntPtr OdMdOffset_getResult(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Separate export with the same signature as getResult.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdOffset_releaseResult")]
    public static extern global::System.IntPtr OdMdOffset_releaseResult(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Runs natively and returns a BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdOffset_run")]
    public static extern bool OdMdOffset_run(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Frees the native profile.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_delete_OdMdProfile")]
    public static extern void delete_OdMdProfile(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Construction from one HandleRef; the _0, _1 and _3 forms are declared near the end of the
    /// class.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_new_OdMdProfile__SWIG_2")]
    public static extern global::System.IntPtr new_OdMdProfile__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdProfile_surface")]
    public static extern global::System.IntPtr OdMdProfile_surface(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdProfile_curves")]
    public static extern global::System.IntPtr OdMdProfile_curves(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Frees the native revolution operation.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_delete_OdMdRevolution")]
    public static extern void delete_OdMdRevolution(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Construction from four HandleRefs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_new_OdMdRevolution__SWIG_0")]
    public static extern global::System.IntPtr new_OdMdRevolution__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    /// <summary>
    /// Construction from three HandleRefs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_new_OdMdRevolution__SWIG_1")]
    public static extern global::System.IntPtr new_OdMdRevolution__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Returns an int and writes a pointer into the out argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdRevolution_makeRevolution")]
    public static extern int OdMdRevolution_makeRevolution(global::System.Runtime.InteropServices.HandleRef jarg1, out global::System.IntPtr jarg2);

    /// <summary>
    /// BOOL getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdRevolution_isFullRotationBody")]
    public static extern bool OdMdRevolution_isFullRotationBody(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Two ints in, BOOL out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdRevolution_isCurveOnAxis")]
    public static extern bool OdMdRevolution_isCurveOnAxis(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

    /// <summary>
    /// Second handle names the object filled natively; returns an int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdRevolution_getStartPlaneFaces")]
    public static extern int OdMdRevolution_getStartPlaneFaces(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Same shape as getStartPlaneFaces.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdRevolution_getEndPlaneFaces")]
    public static extern int OdMdRevolution_getEndPlaneFaces(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Returns an int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdRevolution_getSegmentsCount")]
    public static extern int OdMdRevolution_getSegmentsCount(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Three ints in, a pointer written to the out argument and a BOOL returned.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdRevolution_getStartEdge")]
    public static extern bool OdMdRevolution_getStartEdge(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, int jarg4, out global::System.IntPtr jarg5);

    /// <summary>
    /// Same three-int, out-pointer shape.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdRevolution_getEndEdge")]
    public static extern bool OdMdRevolution_getEndEdge(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, int jarg4, out global::System.IntPtr jarg5);

    /// <summary>
    /// Same three-int, out-pointer shape.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdRevolution_getSideFace")]
    public static extern bool OdMdRevolution_getSideFace(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, int jarg4, out global::System.IntPtr jarg5);

    /// <summary>
    /// Same three-int, out-pointer shape.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdRevolution_getSideEdge")]
    public static extern bool OdMdRevolution_getSideEdge(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, int jarg4, out global::System.IntPtr jarg5);

    /// <summary>
    /// Returns a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdRevolution_getLoopsOrientation")]
    public static extern global::System.IntPtr OdMdRevolution_getLoopsOrientation(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw IntPtr in and out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdRevolutionOptions_SWIGUpcast")]
    public static extern global::System.IntPtr OdMdRevolutionOptions_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Frees the native revolution options.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_delete_OdMdRevolutionOptions")]
    public static extern void delete_OdMdRevolutionOptions(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Allocates with no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_new_OdMdRevolutionOptions")]
    public static extern global::System.IntPtr new_OdMdRevolutionOptions();

    /// <summary>
    /// Double in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdRevolutionOptions_setStartParam")]
    public static extern global::System.IntPtr OdMdRevolutionOptions_setStartParam(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Double in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdRevolutionOptions_setEndParam")]
    public static extern global::System.IntPtr OdMdRevolutionOptions_setEndParam(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Tolerance object in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdRevolutionOptions_setTolerance")]
    public static extern global::System.IntPtr OdMdRevolutionOptions_setTolerance(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Bool in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdRevolutionOptions_setIsSolid__SWIG_0")]
    public static extern global::System.IntPtr OdMdRevolutionOptions_setIsSolid__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Form without the bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdRevolutionOptions_setIsSolid__SWIG_1")]
    public static extern global::System.IntPtr OdMdRevolutionOptions_setIsSolid__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bool in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdRevolutionOptions_setInverseBody__SWIG_0")]
    public static extern global::System.IntPtr OdMdRevolutionOptions_setInverseBody__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Form without the bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdRevolutionOptions_setInverseBody__SWIG_1")]
    public static extern global::System.IntPtr OdMdRevolutionOptions_setInverseBody__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bool in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdRevolutionOptions_setCreateEdgeFullRotationPlane__SWIG_0")]
    public static extern global::System.IntPtr OdMdRevolutionOptions_setCreateEdgeFullRotationPlane__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Form without the bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdRevolutionOptions_setCreateEdgeFullRotationPlane__SWIG_1")]
    public static extern global::System.IntPtr OdMdRevolutionOptions_setCreateEdgeFullRotationPlane__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bool in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdRevolutionOptions_setUseRevolvedSurface__SWIG_0")]
    public static extern global::System.IntPtr OdMdRevolutionOptions_setUseRevolvedSurface__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Form without the bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdRevolutionOptions_setUseRevolvedSurface__SWIG_1")]
    public static extern global::System.IntPtr OdMdRevolutionOptions_setUseRevolvedSurface__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bool in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdRevolutionOptions_setUseRuledSurface__SWIG_0")]
    public static extern global::System.IntPtr OdMdRevolutionOptions_setUseRuledSurface__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Form without the bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdRevolutionOptions_setUseRuledSurface__SWIG_1")]
    public static extern global::System.IntPtr OdMdRevolutionOptions_setUseRuledSurface__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bool in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdRevolutionOptions_setSplitFullRotation__SWIG_0")]
    public static extern global::System.IntPtr OdMdRevolutionOptions_setSplitFullRotation__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Form without the bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdRevolutionOptions_setSplitFullRotation__SWIG_1")]
    public static extern global::System.IntPtr OdMdRevolutionOptions_setSplitFullRotation__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bool in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdRevolutionOptions_setUseBimConstants__SWIG_0")]
    public static extern global::System.IntPtr OdMdRevolutionOptions_setUseBimConstants__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Form without the bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdRevolutionOptions_setUseBimConstants__SWIG_1")]
    public static extern global::System.IntPtr OdMdRevolutionOptions_setUseBimConstants__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Handle only; raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdRevolutionOptions_setBimMode")]
    public static extern global::System.IntPtr OdMdRevolutionOptions_setBimMode(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Double getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdRevolutionOptions_getStartParam")]
    public static extern double OdMdRevolutionOptions_getStartParam(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Double getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdRevolutionOptions_getEndParam")]
    public static extern double OdMdRevolutionOptions_getEndParam(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Frees the native sculpt operation.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_delete_OdMdSculpt")]
    public static extern void delete_OdMdSculpt(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Construction from one HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_new_OdMdSculpt")]
    public static extern global::System.IntPtr new_OdMdSculpt(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Body handle and bool in, uint out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSculpt_addInputBody__SWIG_0")]
    public static extern uint OdMdSculpt_addInputBody__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

    /// <summary>
    /// Form without the bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSculpt_addInputBody__SWIG_1")]
    public static extern uint OdMdSculpt_addInputBody__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Runs natively and returns a BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSculpt_run")]
    public static extern bool OdMdSculpt_run(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a raw body pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSculpt_getResult")]
    public static extern global::System.IntPtr OdMdSculpt_getResult(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Separate export with the same signature as getResult.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSculpt_releaseResult")]
    public static extern global::System.IntPtr OdMdSculpt_releaseResult(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Frees the native sculpt settings.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_delete_OdMdSculptSettings")]
    public static extern void delete_OdMdSculptSettings(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Default construction.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_new_OdMdSculptSettings__SWIG_0")]
    public static extern global::System.IntPtr new_OdMdSculptSettings__SWIG_0();

    /// <summary>
    /// Construction from another settings object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_new_OdMdSculptSettings__SWIG_1")]
    public static extern global::System.IntPtr new_OdMdSculptSettings__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Native assignment; returns a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSculptSettings_Assign")]
    public static extern global::System.IntPtr OdMdSculptSettings_Assign(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Tolerance object in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSculptSettings_setTolerance__SWIG_0")]
    public static extern global::System.IntPtr OdMdSculptSettings_setTolerance__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Form without a tolerance argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSculptSettings_setTolerance__SWIG_1")]
    public static extern global::System.IntPtr OdMdSculptSettings_setTolerance__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns the tolerance object's address.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSculptSettings_getTolerance")]
    public static extern global::System.IntPtr OdMdSculptSettings_getTolerance(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw IntPtr in and out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdShell_SWIGUpcast")]
    public static extern global::System.IntPtr OdMdShell_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Frees the native shell.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_delete_OdMdShell")]
    public static extern void delete_OdMdShell(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a raw body pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdShell_getBody")]
    public static extern global::System.IntPtr OdMdShell_getBody(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Type as a raw int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdShell_type")]
    public static extern int OdMdShell_type(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Two-handle getGeomExtents form.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdShell_getGeomExtents__SWIG_0")]
    public static extern global::System.IntPtr OdMdShell_getGeomExtents__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// One-handle form.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdShell_getGeomExtents__SWIG_1")]
    public static extern global::System.IntPtr OdMdShell_getGeomExtents__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Three handles in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdShell_closestPointTo")]
    public static extern global::System.IntPtr OdMdShell_closestPointTo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Count as an int; pairs with OdMdShell_face.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdShell_numFaces")]
    public static extern int OdMdShell_numFaces(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Int index in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdShell_face")]
    public static extern global::System.IntPtr OdMdShell_face(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Count as an int; pairs with OdMdShell_freeEdge.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdShell_numFreeEdges")]
    public static extern int OdMdShell_numFreeEdges(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Int index in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdShell_freeEdge")]
    public static extern global::System.IntPtr OdMdShell_freeEdge(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Count as an int; pairs with OdMdShell_freeVertex.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdShell_numFreeVertices")]
    public static extern int OdMdShell_numFreeVertices(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Int index in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdShell_freeVertex")]
    public static extern global::System.IntPtr OdMdShell_freeVertex(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdShell_complex")]
    public static extern global::System.IntPtr OdMdShell_complex(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw pointer through the bodyIfFree export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdShell_bodyIfFree")]
    public static extern global::System.IntPtr OdMdShell_bodyIfFree(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// BOOL getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdShell_isFree")]
    public static extern bool OdMdShell_isFree(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Collection address.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdShell_getFaces")]
    public static extern global::System.IntPtr OdMdShell_getFaces(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Collection address.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdShell_getEdges")]
    public static extern global::System.IntPtr OdMdShell_getEdges(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Collection address.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdShell_getVertices")]
    public static extern global::System.IntPtr OdMdShell_getVertices(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Three handles in, BOOL out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdShell_isOn__SWIG_0")]
    public static extern bool OdMdShell_isOn__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Two-handle form.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdShell_isOn__SWIG_1")]
    public static extern bool OdMdShell_isOn__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// BOOL getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdShell_isClosed")]
    public static extern bool OdMdShell_isClosed(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// BOOL getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdShell_isOuter")]
    public static extern bool OdMdShell_isOuter(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw pointer through the getBr export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdShell_getBr__SWIG_0")]
    public static extern global::System.IntPtr OdMdShell_getBr__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Frees the native slice operation.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_delete_OdMdSlice")]
    public static extern void delete_OdMdSlice(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Construction from one HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_new_OdMdSlice")]
    public static extern global::System.IntPtr new_OdMdSlice(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a raw body pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSlice_getNegativeResult")]
    public static extern global::System.IntPtr OdMdSlice_getNegativeResult(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a raw body pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSlice_getPositiveResult")]
    public static extern global::System.IntPtr OdMdSlice_getPositiveResult(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Separate export from getNegativeResult with the same signature.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSlice_releaseNegativeResult")]
    public static extern global::System.IntPtr OdMdSlice_releaseNegativeResult(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Separate export from getPositiveResult with the same signature.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSlice_releasePositiveResult")]
    public static extern global::System.IntPtr OdMdSlice_releasePositiveResult(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Runs natively and returns a BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSlice_run")]
    public static extern bool OdMdSlice_run(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Two handles and two bools; no result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSlice_setInputBodies__SWIG_0")]
    public static extern void OdMdSlice_setInputBodies__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4, bool jarg5);

    /// <summary>
    /// Form with one bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSlice_setInputBodies__SWIG_1")]
    public static extern void OdMdSlice_setInputBodies__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4);

    /// <summary>
    /// Form with no bools.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSlice_setInputBodies__SWIG_2")]
    public static extern void OdMdSlice_setInputBodies__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Frees the native slice settings.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_delete_OdMdSliceSettings")]
    public static extern void delete_OdMdSliceSettings(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Default construction.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_new_OdMdSliceSettings__SWIG_0")]
    public static extern global::System.IntPtr new_OdMdSliceSettings__SWIG_0();

    /// <summary>
    /// Construction from another settings object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_new_OdMdSliceSettings__SWIG_1")]
    public static extern global::System.IntPtr new_OdMdSliceSettings__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Native assignment; returns a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSliceSettings_Assign")]
    public static extern global::System.IntPtr OdMdSliceSettings_Assign(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// BOOL getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSliceSettings_getNegativeHalfToo")]
    public static extern bool OdMdSliceSettings_getNegativeHalfToo(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns the tolerance object's address.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSliceSettings_getTolerance")]
    public static extern global::System.IntPtr OdMdSliceSettings_getTolerance(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// BOOL getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSliceSettings_getValidation")]
    public static extern bool OdMdSliceSettings_getValidation(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bool in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSliceSettings_setNegativeHalfToo__SWIG_0")]
    public static extern global::System.IntPtr OdMdSliceSettings_setNegativeHalfToo__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Form without the bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSliceSettings_setNegativeHalfToo__SWIG_1")]
    public static extern global::System.IntPtr OdMdSliceSettings_setNegativeHalfToo__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Tolerance object in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSliceSettings_setTolerance__SWIG_0")]
    public static extern global::System.IntPtr OdMdSliceSettings_setTolerance__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Form without a tolerance argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSliceSettings_setTolerance__SWIG_1")]
    public static extern global::System.IntPtr OdMdSliceSettings_setTolerance__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bool in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSliceSettings_setValidation__SWIG_0")]
    public static extern global::System.IntPtr OdMdSliceSettings_setValidation__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Form without the bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSliceSettings_setValidation__SWIG_1")]
    public static extern global::System.IntPtr OdMdSliceSettings_setValidation__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Frees the native sweep input.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_delete_OdMdSweepInput")]
    public static extern void delete_OdMdSweepInput(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Two HandleRefs in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSweepInput_createInputForBIM")]
    public static extern global::System.IntPtr OdMdSweepInput_createInputForBIM(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Default construction.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_new_OdMdSweepInput__SWIG_0")]
    public static extern global::System.IntPtr new_OdMdSweepInput__SWIG_0();

    /// <summary>
    /// Construction from one HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_new_OdMdSweepInput__SWIG_1")]
    public static extern global::System.IntPtr new_OdMdSweepInput__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Another single-HandleRef construction export, told apart only by its suffix.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_new_OdMdSweepInput__SWIG_2")]
    public static extern global::System.IntPtr new_OdMdSweepInput__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Native assignment; returns a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSweepInput_Assign")]
    public static extern global::System.IntPtr OdMdSweepInput_Assign(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Bool in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSweepInput_setIsSolid")]
    public static extern global::System.IntPtr OdMdSweepInput_setIsSolid(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Bool in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSweepInput_setIsRevolvedSurface")]
    public static extern global::System.IntPtr OdMdSweepInput_setIsRevolvedSurface(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Bool in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSweepInput_setIsRuledSurface")]
    public static extern global::System.IntPtr OdMdSweepInput_setIsRuledSurface(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Bool in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSweepInput_setIsGeneralizedSweepMode")]
    public static extern global::System.IntPtr OdMdSweepInput_setIsGeneralizedSweepMode(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Bool in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSweepInput_setIsKeepAngleMode")]
    public static extern global::System.IntPtr OdMdSweepInput_setIsKeepAngleMode(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Bool in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSweepInput_setFixSelfIntersections")]
    public static extern global::System.IntPtr OdMdSweepInput_setFixSelfIntersections(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Point object in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSweepInput_setPathOrigin__SWIG_0")]
    public static extern global::System.IntPtr OdMdSweepInput_setPathOrigin__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Point object in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSweepInput_setContourOrigin__SWIG_0")]
    public static extern global::System.IntPtr OdMdSweepInput_setContourOrigin__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Double in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSweepInput_setStartScaling")]
    public static extern global::System.IntPtr OdMdSweepInput_setStartScaling(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Double in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSweepInput_setEndScaling")]
    public static extern global::System.IntPtr OdMdSweepInput_setEndScaling(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Double in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSweepInput_setStartTwist")]
    public static extern global::System.IntPtr OdMdSweepInput_setStartTwist(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Double in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSweepInput_setEndTwist")]
    public static extern global::System.IntPtr OdMdSweepInput_setEndTwist(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Tolerance object in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSweepInput_setTolerance")]
    public static extern global::System.IntPtr OdMdSweepInput_setTolerance(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Reference object in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSweepInput_setReference")]
    public static extern global::System.IntPtr OdMdSweepInput_setReference(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// InterpolationMethod object by HandleRef in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSweepInput_setInterpolationMethod")]
    public static extern global::System.IntPtr OdMdSweepInput_setInterpolationMethod(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Double in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSweepInput_setMaxJointTol__SWIG_0")]
    public static extern global::System.IntPtr OdMdSweepInput_setMaxJointTol__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

    /// <summary>
    /// Form without the double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSweepInput_setMaxJointTol__SWIG_1")]
    public static extern global::System.IntPtr OdMdSweepInput_setMaxJointTol__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSweepInput_getPathOrigin")]
    public static extern global::System.IntPtr OdMdSweepInput_getPathOrigin(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSweepInput_getContourOrigin")]
    public static extern global::System.IntPtr OdMdSweepInput_getContourOrigin(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// BOOL getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSweepInput_getIsSolid")]
    public static extern bool OdMdSweepInput_getIsSolid(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// BOOL getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSweepInput_getIsRevolvedSurface")]
    public static extern bool OdMdSweepInput_getIsRevolvedSurface(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// BOOL getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSweepInput_getIsRuledSurface")]
    public static extern bool OdMdSweepInput_getIsRuledSurface(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// BOOL getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSweepInput_getIsGeneralizedSweepMode")]
    public static extern bool OdMdSweepInput_getIsGeneralizedSweepMode(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// BOOL getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSweepInput_getIsKeepAngleMode")]
    public static extern bool OdMdSweepInput_getIsKeepAngleMode(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// BOOL getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSweepInput_getFixSelfIntersections")]
    public static extern bool OdMdSweepInput_getFixSelfIntersections(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns the tolerance object's address.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSweepInput_getTolerance")]
    public static extern global::System.IntPtr OdMdSweepInput_getTolerance(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Double getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSweepInput_getStartScaling")]
    public static extern double OdMdSweepInput_getStartScaling(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Double getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSweepInput_getEndScaling")]
    public static extern double OdMdSweepInput_getEndScaling(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Double getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSweepInput_getStartTwist")]
    public static extern double OdMdSweepInput_getStartTwist(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Double getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSweepInput_getEndTwist")]
    public static extern double OdMdSweepInput_getEndTwist(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Double getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSweepInput_getMaxJointTol")]
    public static extern double OdMdSweepInput_getMaxJointTol(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a raw pointer to the interpolation method.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSweepInput_getSweepInterpolationMethod")]
    public static extern global::System.IntPtr OdMdSweepInput_getSweepInterpolationMethod(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Frees the native topology object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_delete_OdMdTopology")]
    public static extern void delete_OdMdTopology(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns the attribute container's address.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdTopology_getAttribs")]
    public static extern global::System.IntPtr OdMdTopology_getAttribs(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Type as a raw int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdTopology_type")]
    public static extern int OdMdTopology_type(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a raw body pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdTopology_getBody")]
    public static extern global::System.IntPtr OdMdTopology_getBody(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Two-handle getGeomExtents form.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdTopology_getGeomExtents__SWIG_0")]
    public static extern global::System.IntPtr OdMdTopology_getGeomExtents__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// One-handle form.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdTopology_getGeomExtents__SWIG_1")]
    public static extern global::System.IntPtr OdMdTopology_getGeomExtents__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Three handles in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdTopology_closestPointTo")]
    public static extern global::System.IntPtr OdMdTopology_closestPointTo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Int mask in, collection address out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdTopology_getDescendantsByTypeMask__SWIG_0")]
    public static extern global::System.IntPtr OdMdTopology_getDescendantsByTypeMask__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Same signature as the _0 form through a separate export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdTopology_getDescendantsByTypeMask__SWIG_1")]
    public static extern global::System.IntPtr OdMdTopology_getDescendantsByTypeMask__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Int mask in, collection address out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdTopology_getAncestorsByTypeMask__SWIG_0")]
    public static extern global::System.IntPtr OdMdTopology_getAncestorsByTypeMask__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Same signature as the _0 form through a separate export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdTopology_getAncestorsByTypeMask__SWIG_1")]
    public static extern global::System.IntPtr OdMdTopology_getAncestorsByTypeMask__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Allocates a topology object with no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_new_OdMdTopology")]
    public static extern global::System.IntPtr new_OdMdTopology();

    /// <summary>
    /// Registers five managed delegates as native callbacks; each is kept alive by the marshaller
    /// only during this call, so the caller must keep references while native code may call back.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdTopology_director_connect")]
    public static extern void OdMdTopology_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.BrepModeler.OdBrepModeler.OdMdTopology.SwigDelegateOdMdTopology_0 jarg2, global::QUALENIX.BrepModeler.OdBrepModeler.OdMdTopology.SwigDelegateOdMdTopology_1 jarg3, global::QUALENIX.BrepModeler.OdBrepModeler.OdMdTopology.SwigDelegateOdMdTopology_2 jarg4, global::QUALENIX.BrepModeler.OdBrepModeler.OdMdTopology.SwigDelegateOdMdTopology_3 jarg5, global::QUALENIX.BrepModeler.OdBrepModeler.OdMdTopology.SwigDelegateOdMdTopology_4 jarg6);

    /// <summary>
    /// Frees the native topology error.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_delete_OdMdTopologyError")]
    public static extern void delete_OdMdTopologyError(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Default construction.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_new_OdMdTopologyError__SWIG_0")]
    public static extern global::System.IntPtr new_OdMdTopologyError__SWIG_0();

    /// <summary>
    /// Int and a HandleRef in.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_new_OdMdTopologyError__SWIG_1")]
    public static extern global::System.IntPtr new_OdMdTopologyError__SWIG_1(int jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Same int-and-handle signature as _1, told apart only by the suffix.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_new_OdMdTopologyError__SWIG_2")]
    public static extern global::System.IntPtr new_OdMdTopologyError__SWIG_2(int jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Returns the error type as a raw int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdTopologyError_getErrorType")]
    public static extern int OdMdTopologyError_getErrorType(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// The second handle names the object native code fills; no result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdTopologyError_getErrorTopology")]
    public static extern void OdMdTopologyError_getErrorTopology(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// String copied into managed memory, with the native buffer freed by the marshaller.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdTopologyError_getErrorMessage")]
    public static extern string OdMdTopologyError_getErrorMessage(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Frees the native validator options.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_delete_OdMdTopologyValidatorOptions")]
    public static extern void delete_OdMdTopologyValidatorOptions(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Allocates with no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_new_OdMdTopologyValidatorOptions")]
    public static extern global::System.IntPtr new_OdMdTopologyValidatorOptions();

    /// <summary>
    /// Tolerance object in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdTopologyValidatorOptions_setTolerance__SWIG_0")]
    public static extern global::System.IntPtr OdMdTopologyValidatorOptions_setTolerance__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Form without a tolerance argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdTopologyValidatorOptions_setTolerance__SWIG_1")]
    public static extern global::System.IntPtr OdMdTopologyValidatorOptions_setTolerance__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bool in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdTopologyValidatorOptions_setStopAtFirstError__SWIG_0")]
    public static extern global::System.IntPtr OdMdTopologyValidatorOptions_setStopAtFirstError__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Form without the bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdTopologyValidatorOptions_setStopAtFirstError__SWIG_1")]
    public static extern global::System.IntPtr OdMdTopologyValidatorOptions_setStopAtFirstError__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bool in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdTopologyValidatorOptions_setCheckCoedgeCurves__SWIG_0")]
    public static extern global::System.IntPtr OdMdTopologyValidatorOptions_setCheckCoedgeCurves__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Form without the bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdTopologyValidatorOptions_setCheckCoedgeCurves__SWIG_1")]
    public static extern global::System.IntPtr OdMdTopologyValidatorOptions_setCheckCoedgeCurves__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bool in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdTopologyValidatorOptions_setCheckRegion__SWIG_0")]
    public static extern global::System.IntPtr OdMdTopologyValidatorOptions_setCheckRegion__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Form without the bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdTopologyValidatorOptions_setCheckRegion__SWIG_1")]
    public static extern global::System.IntPtr OdMdTopologyValidatorOptions_setCheckRegion__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bool in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdTopologyValidatorOptions_setCheckInverseBody__SWIG_0")]
    public static extern global::System.IntPtr OdMdTopologyValidatorOptions_setCheckInverseBody__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Form without the bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdTopologyValidatorOptions_setCheckInverseBody__SWIG_1")]
    public static extern global::System.IntPtr OdMdTopologyValidatorOptions_setCheckInverseBody__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bool in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdTopologyValidatorOptions_setCheckSingleOuterShell__SWIG_0")]
    public static extern global::System.IntPtr OdMdTopologyValidatorOptions_setCheckSingleOuterShell__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Form without the bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdTopologyValidatorOptions_setCheckSingleOuterShell__SWIG_1")]
    public static extern global::System.IntPtr OdMdTopologyValidatorOptions_setCheckSingleOuterShell__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bool in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdTopologyValidatorOptions_setAllowInfinitePlanes__SWIG_0")]
    public static extern global::System.IntPtr OdMdTopologyValidatorOptions_setAllowInfinitePlanes__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Form without the bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdTopologyValidatorOptions_setAllowInfinitePlanes__SWIG_1")]
    public static extern global::System.IntPtr OdMdTopologyValidatorOptions_setAllowInfinitePlanes__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bool in, raw pointer out; unlike its neighbours it has no form without the bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdTopologyValidatorOptions_setAllowIncompleteSolid")]
    public static extern global::System.IntPtr OdMdTopologyValidatorOptions_setAllowIncompleteSolid(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Bool in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdTopologyValidatorOptions_setCheckDistancesMode__SWIG_0")]
    public static extern global::System.IntPtr OdMdTopologyValidatorOptions_setCheckDistancesMode__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Form without the bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdTopologyValidatorOptions_setCheckDistancesMode__SWIG_1")]
    public static extern global::System.IntPtr OdMdTopologyValidatorOptions_setCheckDistancesMode__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bool in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdTopologyValidatorOptions_setCheckShellOrientation__SWIG_0")]
    public static extern global::System.IntPtr OdMdTopologyValidatorOptions_setCheckShellOrientation__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Form without the bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdTopologyValidatorOptions_setCheckShellOrientation__SWIG_1")]
    public static extern global::System.IntPtr OdMdTopologyValidatorOptions_setCheckShellOrientation__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bool in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdTopologyValidatorOptions_setCheckLoopOrientation__SWIG_0")]
    public static extern global::System.IntPtr OdMdTopologyValidatorOptions_setCheckLoopOrientation__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Form without the bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdTopologyValidatorOptions_setCheckLoopOrientation__SWIG_1")]
    public static extern global::System.IntPtr OdMdTopologyValidatorOptions_setCheckLoopOrientation__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bool in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdTopologyValidatorOptions_setAllowLoopsShareVertices__SWIG_0")]
    public static extern global::System.IntPtr OdMdTopologyValidatorOptions_setAllowLoopsShareVertices__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Form without the bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdTopologyValidatorOptions_setAllowLoopsShareVertices__SWIG_1")]
    public static extern global::System.IntPtr OdMdTopologyValidatorOptions_setAllowLoopsShareVertices__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bool in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdTopologyValidatorOptions_setCheckStorage__SWIG_0")]
    public static extern global::System.IntPtr OdMdTopologyValidatorOptions_setCheckStorage__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Form without the bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdTopologyValidatorOptions_setCheckStorage__SWIG_1")]
    public static extern global::System.IntPtr OdMdTopologyValidatorOptions_setCheckStorage__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bool in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdTopologyValidatorOptions_setCheckDegenerateEdges__SWIG_0")]
    public static extern global::System.IntPtr OdMdTopologyValidatorOptions_setCheckDegenerateEdges__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Form without the bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdTopologyValidatorOptions_setCheckDegenerateEdges__SWIG_1")]
    public static extern global::System.IntPtr OdMdTopologyValidatorOptions_setCheckDegenerateEdges__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Bool in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdTopologyValidatorOptions_setCheckRefinement__SWIG_0")]
    public static extern global::System.IntPtr OdMdTopologyValidatorOptions_setCheckRefinement__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Form without the bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdTopologyValidatorOptions_setCheckRefinement__SWIG_1")]
    public static extern global::System.IntPtr OdMdTopologyValidatorOptions_setCheckRefinement__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Options handle only; raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdTopologyValidatorOptions_setupForInverseBody")]
    public static extern global::System.IntPtr OdMdTopologyValidatorOptions_setupForInverseBody(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns the tolerance object's address.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdTopologyValidatorOptions_getTolerance")]
    public static extern global::System.IntPtr OdMdTopologyValidatorOptions_getTolerance(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// BOOL getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdTopologyValidatorOptions_getStopAtFirstError")]
    public static extern bool OdMdTopologyValidatorOptions_getStopAtFirstError(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// BOOL getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdTopologyValidatorOptions_getCheckCoedgeCurves")]
    public static extern bool OdMdTopologyValidatorOptions_getCheckCoedgeCurves(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// BOOL getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdTopologyValidatorOptions_getCheckRegion")]
    public static extern bool OdMdTopologyValidatorOptions_getCheckRegion(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// BOOL getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdTopologyValidatorOptions_getCheckInverseBody")]
    public static extern bool OdMdTopologyValidatorOptions_getCheckInverseBody(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// BOOL getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdTopologyValidatorOptions_getCheckSingleOuterShell")]
    public static extern bool OdMdTopologyValidatorOptions_getCheckSingleOuterShell(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// BOOL getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdTopologyValidatorOptions_getAllowInfinitePlanes")]
    public static extern bool OdMdTopologyValidatorOptions_getAllowInfinitePlanes(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// BOOL getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdTopologyValidatorOptions_getAllowIncompleteSolid")]
    public static extern bool OdMdTopologyValidatorOptions_getAllowIncompleteSolid(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// BOOL getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdTopologyValidatorOptions_getCheckDistancesMode")]
    public static extern bool OdMdTopologyValidatorOptions_getCheckDistancesMode(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// BOOL getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdTopologyValidatorOptions_getCheckShellOrientation")]
    public static extern bool OdMdTopologyValidatorOptions_getCheckShellOrientation(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// BOOL getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdTopologyValidatorOptions_getCheckLoopOrientation")]
    public static extern bool OdMdTopologyValidatorOptions_getCheckLoopOrientation(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// BOOL getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdTopologyValidatorOptions_getAllowLoopsShareVertices")]
    public static extern bool OdMdTopologyValidatorOptions_getAllowLoopsShareVertices(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// BOOL getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdTopologyValidatorOptions_getCheckStorage")]
    public static extern bool OdMdTopologyValidatorOptions_getCheckStorage(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// BOOL getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdTopologyValidatorOptions_getCheckDegenerateEdges")]
    public static extern bool OdMdTopologyValidatorOptions_getCheckDegenerateEdges(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// BOOL getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdTopologyValidatorOptions_getCheckRefinement")]
    public static extern bool OdMdTopologyValidatorOptions_getCheckRefinement(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw IntPtr in and out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdVertex_SWIGUpcast")]
    public static extern global::System.IntPtr OdMdVertex_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Frees the native vertex.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_delete_OdMdVertex")]
    public static extern void delete_OdMdVertex(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Type as a raw int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdVertex_type")]
    public static extern int OdMdVertex_type(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Two-handle getGeomExtents form.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdVertex_getGeomExtents__SWIG_0")]
    public static extern global::System.IntPtr OdMdVertex_getGeomExtents__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// One-handle form.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdVertex_getGeomExtents__SWIG_1")]
    public static extern global::System.IntPtr OdMdVertex_getGeomExtents__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Three handles in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdVertex_closestPointTo")]
    public static extern global::System.IntPtr OdMdVertex_closestPointTo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Returns a raw body pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdVertex_getBody")]
    public static extern global::System.IntPtr OdMdVertex_getBody(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns the point object's address.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdVertex_point")]
    public static extern global::System.IntPtr OdMdVertex_point(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Count as an int; pairs with OdMdVertex_edge.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdVertex_numEdges")]
    public static extern int OdMdVertex_numEdges(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Int index in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdVertex_edge")]
    public static extern global::System.IntPtr OdMdVertex_edge(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Count as an int; pairs with OdMdVertex_face.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdVertex_numFaces")]
    public static extern int OdMdVertex_numFaces(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Int index in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdVertex_face")]
    public static extern global::System.IntPtr OdMdVertex_face(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Raw pointer through the shellIfFree export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdVertex_shellIfFree")]
    public static extern global::System.IntPtr OdMdVertex_shellIfFree(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Collection address.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdVertex_getIncidentEdges")]
    public static extern global::System.IntPtr OdMdVertex_getIncidentEdges(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Collection address.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdVertex_getIncidentFaces")]
    public static extern global::System.IntPtr OdMdVertex_getIncidentFaces(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdVertex_getShell")]
    public static extern global::System.IntPtr OdMdVertex_getShell(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdVertex_getComplex")]
    public static extern global::System.IntPtr OdMdVertex_getComplex(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// BOOL getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdVertex_isFree")]
    public static extern bool OdMdVertex_isFree(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Two handles in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdVertex_getNeighborCoedge")]
    public static extern global::System.IntPtr OdMdVertex_getNeighborCoedge(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Three handles in, BOOL out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdVertex_findEdgesAround")]
    public static extern bool OdMdVertex_findEdgesAround(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Raw pointer through the getBr export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdVertex_getBr__SWIG_0")]
    public static extern global::System.IntPtr OdMdVertex_getBr__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Frees the native vertex connection.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_delete_OdMdVertexConnection")]
    public static extern void delete_OdMdVertexConnection(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Void field setter with a uint.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdVertexConnection_bottomIdx_set")]
    public static extern void OdMdVertexConnection_bottomIdx_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    /// <summary>
    /// Reads the field as a uint.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdVertexConnection_bottomIdx_get")]
    public static extern uint OdMdVertexConnection_bottomIdx_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Void field setter with a uint.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdVertexConnection_topIdx_set")]
    public static extern void OdMdVertexConnection_topIdx_set(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

    /// <summary>
    /// Reads the field as a uint.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdVertexConnection_topIdx_get")]
    public static extern uint OdMdVertexConnection_topIdx_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Default construction.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_new_OdMdVertexConnection__SWIG_0")]
    public static extern global::System.IntPtr new_OdMdVertexConnection__SWIG_0();

    /// <summary>
    /// Construction from two uints.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_new_OdMdVertexConnection__SWIG_1")]
    public static extern global::System.IntPtr new_OdMdVertexConnection__SWIG_1(uint jarg1, uint jarg2);

    /// <summary>
    /// Two handles in, BOOL out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdVertexConnection_IsEqual")]
    public static extern bool OdMdVertexConnection_IsEqual(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Frees the native connections collection.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_delete_OdMdVertexConnections")]
    public static extern void delete_OdMdVertexConnections(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw IntPtr in and out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBrepBuilderHelpers_OdMdBodyResult_SWIGUpcast")]
    public static extern global::System.IntPtr OdMdBrepBuilderHelpers_OdMdBodyResult_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Frees the native body result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_delete_OdMdBrepBuilderHelpers_OdMdBodyResult")]
    public static extern void delete_OdMdBrepBuilderHelpers_OdMdBodyResult(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Allocates with no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_new_OdMdBrepBuilderHelpers_OdMdBodyResult")]
    public static extern global::System.IntPtr new_OdMdBrepBuilderHelpers_OdMdBodyResult();

    /// <summary>
    /// Returns a raw body pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBrepBuilderHelpers_OdMdBodyResult_getBody")]
    public static extern global::System.IntPtr OdMdBrepBuilderHelpers_OdMdBodyResult_getBody(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Body handle in; no result.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBrepBuilderHelpers_OdMdBodyResult_resetBody")]
    public static extern void OdMdBrepBuilderHelpers_OdMdBodyResult_resetBody(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Separate export from getBody with the same signature.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBrepBuilderHelpers_OdMdBodyResult_releaseBody")]
    public static extern global::System.IntPtr OdMdBrepBuilderHelpers_OdMdBodyResult_releaseBody(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Takes a raw IntPtr, so no wrapper is kept alive; the string result is copied and its buffer
    /// freed.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBrepBuilderHelpers_OdMdBodyResult_getRealClassName")]
    public static extern string OdMdBrepBuilderHelpers_OdMdBodyResult_getRealClassName(global::System.IntPtr jarg1);

    /// <summary>
    /// No arguments; returns a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBrepBuilderHelpers_OdMdBodyResult_createObject")]
    public static extern global::System.IntPtr OdMdBrepBuilderHelpers_OdMdBodyResult_createObject();

    /// <summary>
    /// Registers three managed delegates as native callbacks; the caller must keep them referenced
    /// while native code may invoke them.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdBrepBuilderHelpers_OdMdBodyResult_director_connect")]
    public static extern void OdMdBrepBuilderHelpers_OdMdBodyResult_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.BrepModeler.OdBrepModeler.OdMdBrepBuilderHelpers_OdMdBodyResult.SwigDelegateOdMdBrepBuilderHelpers_OdMdBodyResult_0 jarg2, global::QUALENIX.BrepModeler.OdBrepModeler.OdMdBrepBuilderHelpers_OdMdBodyResult.SwigDelegateOdMdBrepBuilderHelpers_OdMdBodyResult_1 jarg3, global::QUALENIX.BrepModeler.OdBrepModeler.OdMdBrepBuilderHelpers_OdMdBodyResult.SwigDelegateOdMdBrepBuilderHelpers_OdMdBodyResult_2 jarg4);

    /// <summary>
    /// Raw IntPtr in and out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdCoedge_SWIGUpcast")]
    public static extern global::System.IntPtr OdMdCoedge_SWIGUpcast(global::System.IntPtr jarg1);

    /// <summary>
    /// Frees the native coedge.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_delete_OdMdCoedge")]
    public static extern void delete_OdMdCoedge(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a raw body pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdCoedge_getBody")]
    public static extern global::System.IntPtr OdMdCoedge_getBody(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Type as a raw int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdCoedge_type")]
    public static extern int OdMdCoedge_type(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Two-handle getGeomExtents form.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdCoedge_getGeomExtents__SWIG_0")]
    public static extern global::System.IntPtr OdMdCoedge_getGeomExtents__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// One-handle form.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdCoedge_getGeomExtents__SWIG_1")]
    public static extern global::System.IntPtr OdMdCoedge_getGeomExtents__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Three handles in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdCoedge_closestPointTo")]
    public static extern global::System.IntPtr OdMdCoedge_closestPointTo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Returns the curve as a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdCoedge_curve")]
    public static extern global::System.IntPtr OdMdCoedge_curve(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns the domain object's address.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdCoedge_domain")]
    public static extern global::System.IntPtr OdMdCoedge_domain(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// BOOL getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdCoedge_reversed")]
    public static extern bool OdMdCoedge_reversed(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns the vector object's address.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdCoedge_displacementVec")]
    public static extern global::System.IntPtr OdMdCoedge_displacementVec(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a raw edge pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdCoedge_edge")]
    public static extern global::System.IntPtr OdMdCoedge_edge(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns a raw loop pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdCoedge_loop")]
    public static extern global::System.IntPtr OdMdCoedge_loop(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdCoedge_getFace")]
    public static extern global::System.IntPtr OdMdCoedge_getFace(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdCoedge_getShell")]
    public static extern global::System.IntPtr OdMdCoedge_getShell(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdCoedge_getComplex")]
    public static extern global::System.IntPtr OdMdCoedge_getComplex(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// BOOL getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdCoedge_isReversedToEdge")]
    public static extern bool OdMdCoedge_isReversedToEdge(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Int in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdCoedge_getEnd")]
    public static extern global::System.IntPtr OdMdCoedge_getEnd(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Returns an int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdCoedge_getCopairIdx")]
    public static extern int OdMdCoedge_getCopairIdx(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Int in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdCoedge_getNextInLoop__SWIG_0")]
    public static extern global::System.IntPtr OdMdCoedge_getNextInLoop__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

    /// <summary>
    /// Form without the int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdCoedge_getNextInLoop__SWIG_1")]
    public static extern global::System.IntPtr OdMdCoedge_getNextInLoop__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdCoedge_getMateCoedge")]
    public static extern global::System.IntPtr OdMdCoedge_getMateCoedge(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Raw pointer through the getBr export.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdCoedge_getBr__SWIG_0")]
    public static extern global::System.IntPtr OdMdCoedge_getBr__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Frees the native coedge pair.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_delete_OdMdCoedgePair")]
    public static extern void delete_OdMdCoedgePair(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Void field setter with a HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdCoedgePair_coedges_set")]
    public static extern void OdMdCoedgePair_coedges_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Returns the field's address.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdCoedgePair_coedges_get")]
    public static extern global::System.IntPtr OdMdCoedgePair_coedges_get(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Allocates with no arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_new_OdMdCoedgePair")]
    public static extern global::System.IntPtr new_OdMdCoedgePair();

    /// <summary>
    /// Frees the native sweep operation.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_delete_OdMdSweep")]
    public static extern void delete_OdMdSweep(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Returns an int and writes a pointer into the out argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSweep_makeSweep")]
    public static extern int OdMdSweep_makeSweep(global::System.Runtime.InteropServices.HandleRef jarg1, out global::System.IntPtr jarg2);

    /// <summary>
    /// Second handle names the object filled natively; returns an int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSweep_getStartFaces")]
    public static extern int OdMdSweep_getStartFaces(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Same two-handle, int-result shape.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSweep_getEndFaces")]
    public static extern int OdMdSweep_getEndFaces(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Returns an int.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSweep_getSegmentsCount")]
    public static extern int OdMdSweep_getSegmentsCount(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Three ints in, a pointer written to the out argument and a BOOL returned.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSweep_getStartEdge")]
    public static extern bool OdMdSweep_getStartEdge(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, int jarg4, out global::System.IntPtr jarg5);

    /// <summary>
    /// Same three-int, out-pointer shape.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSweep_getEndEdge")]
    public static extern bool OdMdSweep_getEndEdge(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, int jarg4, out global::System.IntPtr jarg5);

    /// <summary>
    /// Same three-int, out-pointer shape.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSweep_getSideFace")]
    public static extern bool OdMdSweep_getSideFace(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, int jarg4, out global::System.IntPtr jarg5);

    /// <summary>
    /// Same three-int, out-pointer shape.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSweep_getSideEdge")]
    public static extern bool OdMdSweep_getSideEdge(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, int jarg4, out global::System.IntPtr jarg5);

    /// <summary>
    /// Int and a HandleRef in, BOOL out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSweep_getStartSurface")]
    public static extern bool OdMdSweep_getStartSurface(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Same int-and-handle shape.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSweep_getEndSurface")]
    public static extern bool OdMdSweep_getEndSurface(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Returns a raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSweep_getLoopsOrientation")]
    public static extern global::System.IntPtr OdMdSweep_getLoopsOrientation(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Surface by HandleRef in, raw pointer out; pairs with InterpolationMethod_m_pRefSurf_get.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_InterpolationMethod_setRefSurf")]
    public static extern global::System.IntPtr InterpolationMethod_setRefSurf(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void field setter taking a HandleRef.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_InterpolationMethod_m_pRefSurf_set")]
    public static extern void InterpolationMethod_m_pRefSurf_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// The element is a raw IntPtr, so no wrapper is kept alive for it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_Add")]
    public static extern void OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_Add(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Int index and a raw IntPtr element.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_setitem")]
    public static extern void OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_setitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.IntPtr jarg3);

    /// <summary>
    /// Int position and a raw IntPtr element.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_Insert")]
    public static extern void OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_Insert(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.IntPtr jarg3);

    /// <summary>
    /// Takes a raw IntPtr, not an array handle, and an int count; returns the new array's address.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_Repeat")]
    public static extern global::System.IntPtr OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_Repeat(global::System.IntPtr jarg1, int jarg2);

    /// <summary>
    /// Raw IntPtr element in, BOOL out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_Contains")]
    public static extern bool OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_Contains(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Raw IntPtr element in, int out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_IndexOf")]
    public static extern int OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_IndexOf(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Raw IntPtr element in, int out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_LastIndexOf")]
    public static extern int OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_LastIndexOf(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Raw IntPtr element in, BOOL out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_Remove")]
    public static extern bool OdArray_2d_const_OdGeCurve3d__p_OdObjectsAllocator_Remove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Handle, bool, handle, double and handle; raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSimpleBodyGenerator_createBodyFromSurface__SWIG_0")]
    public static extern global::System.IntPtr OdMdSimpleBodyGenerator_createBodyFromSurface__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, double jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

    /// <summary>
    /// Form without the last handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSimpleBodyGenerator_createBodyFromSurface__SWIG_1")]
    public static extern global::System.IntPtr OdMdSimpleBodyGenerator_createBodyFromSurface__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, double jarg4);

    /// <summary>
    /// Form without the double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSimpleBodyGenerator_createBodyFromSurface__SWIG_2")]
    public static extern global::System.IntPtr OdMdSimpleBodyGenerator_createBodyFromSurface__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Handle and bool only.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSimpleBodyGenerator_createBodyFromSurface__SWIG_3")]
    public static extern global::System.IntPtr OdMdSimpleBodyGenerator_createBodyFromSurface__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

    /// <summary>
    /// Single-handle form.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSimpleBodyGenerator_createBodyFromSurface__SWIG_4")]
    public static extern global::System.IntPtr OdMdSimpleBodyGenerator_createBodyFromSurface__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1);

    /// <summary>
    /// Handle, bool, handle and double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSimpleBodyGenerator_createBodyFromCurve__SWIG_0")]
    public static extern global::System.IntPtr OdMdSimpleBodyGenerator_createBodyFromCurve__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, double jarg4);

    /// <summary>
    /// Form without the double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSimpleBodyGenerator_createBodyFromCurve__SWIG_1")]
    public static extern global::System.IntPtr OdMdSimpleBodyGenerator_createBodyFromCurve__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Handle, raw IntPtr, bool and double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSimpleBodyGenerator_createBodyFromSplitCurve__SWIG_0")]
    public static extern global::System.IntPtr OdMdSimpleBodyGenerator_createBodyFromSplitCurve__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, bool jarg3, double jarg4);

    /// <summary>
    /// Form without the double.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSimpleBodyGenerator_createBodyFromSplitCurve__SWIG_1")]
    public static extern global::System.IntPtr OdMdSimpleBodyGenerator_createBodyFromSplitCurve__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, bool jarg3);

    /// <summary>
    /// Handle and raw IntPtr only.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSimpleBodyGenerator_createBodyFromSplitCurve__SWIG_2")]
    public static extern global::System.IntPtr OdMdSimpleBodyGenerator_createBodyFromSplitCurve__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Two handles around two raw IntPtrs; those two keep nothing alive.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_new_OdMdBlend")]
    public static extern global::System.IntPtr new_OdMdBlend(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.IntPtr jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    /// <summary>
    /// Planes object in, raw pointer out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdLoftOptions_setPlanes")]
    public static extern global::System.IntPtr OdMdLoftOptions_setPlanes(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Void field setter with a HandleRef; pairs with OdMdLoftOptions_apPlanes_get.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdLoftOptions_apPlanes_set")]
    public static extern void OdMdLoftOptions_apPlanes_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Construction from two HandleRefs.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_new_OdMdProfile__SWIG_0")]
    public static extern global::System.IntPtr new_OdMdProfile__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Handle plus a raw IntPtr.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_new_OdMdProfile__SWIG_1")]
    public static extern global::System.IntPtr new_OdMdProfile__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

    /// <summary>
    /// Construction from one raw IntPtr.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_new_OdMdProfile__SWIG_3")]
    public static extern global::System.IntPtr new_OdMdProfile__SWIG_3(global::System.IntPtr jarg1);

    /// <summary>
    /// Raw IntPtr first, then two handles; BOOL out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSweepInput_getIntersectPoint")]
    public static extern bool OdMdSweepInput_getIntersectPoint(global::System.IntPtr jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

    /// <summary>
    /// Two handles, a raw IntPtr and a handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_new_OdMdSweep")]
    public static extern global::System.IntPtr new_OdMdSweep(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

    /// <summary>
    /// Handle, handle, two ints, bool, two raw IntPtrs and a bool; int out.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSweep_validate__SWIG_0")]
    public static extern int OdMdSweep_validate__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, int jarg4, bool jarg5, global::System.IntPtr jarg6, global::System.IntPtr jarg7, bool jarg8);

    /// <summary>
    /// Form without the final bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSweep_validate__SWIG_1")]
    public static extern int OdMdSweep_validate__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, int jarg4, bool jarg5, global::System.IntPtr jarg6, global::System.IntPtr jarg7);

    /// <summary>
    /// The object argument uses default System.Object marshalling, a VARIANT on Windows.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSimpleBodyGenerator_createPlanarSheetBodyFromPoints__SWIG_0")]
    public static extern global::System.IntPtr OdMdSimpleBodyGenerator_createPlanarSheetBodyFromPoints__SWIG_0(object jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

    /// <summary>
    /// Form without the HandleRef, taking only the object argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSimpleBodyGenerator_createPlanarSheetBodyFromPoints__SWIG_1")]
    public static extern global::System.IntPtr OdMdSimpleBodyGenerator_createPlanarSheetBodyFromPoints__SWIG_1(object jarg1);

    /// <summary>
    /// The object argument uses the same default VARIANT marshalling.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("OdBrepModeler", EntryPoint="CSharp_OdMdSimpleBodyGenerator_createBodyFromPoints")]
    public static extern global::System.IntPtr OdMdSimpleBodyGenerator_createBodyFromPoints(object jarg1);
  }
}
