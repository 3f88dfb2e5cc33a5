/*
 * Gives managed code access to a native library's functions and constants through static members,
 * each of which forwards to the matching entry on DbProperties_GlobalsPINVOKE. Every method
 * follows the same path: it turns wrapper arguments into native pointers with getCPtr (strings and
 * IntPtr values pass as they are), calls the native entry, then checks SWIGPendingException and
 * throws any exception recorded during that call. The createOdDb...Properties methods all take the
 * same three arguments: a member array, a member-collection builder and an opaque pointer. They
 * differ only in which native routine they reach. The throw_native_* methods hand a message or an
 * error object to native code and surface the outcome through the same pending check. The readonly
 * static fields are filled from native getter calls during type initialization and are plain
 * values afterward.
 */
namespace QUALENIX.Drawings.DbProperties {

/// <summary>
/// Holds only static members and no instance fields, so nothing here needs constructing or
/// disposing. The methods share no managed data with one another; the only common state they touch
/// is the SWIGPendingException status read after each native call.
/// </summary>
public class DbProperties_Globals {
  /// <summary>
  /// msg is handed to the native entry as is, with no length or null check on this side. Whatever
  /// the native routine does with the text decides what, if anything, the following check throws.
  /// </summary>
  public static void throw_native_exception_string(string msg) {
    DbProperties_GlobalsPINVOKE.throw_native_exception_string(msg);
    // Any exception the native side recorded during the call is thrown from here. If none was
    // recorded, the method just returns, so a caller cannot tell this path apart from a plain void
    // call that succeeded. Retrieve supplies the exception object, and its type is not narrowed
    // here.
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is one of three overloads chosen at compile time by the declared type of err, not its
  /// runtime type. Each overload reaches a different numbered native entry, so the static type of
  /// the argument expression decides which native routine runs.
  /// </summary>
  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput err) {
    // getCPtr yields the handle for err's native object, so the native routine works on the object
    // the wrapper refers to rather than on a managed copy. The handle reference also keeps err's
    // wrapper reachable until the call returns.
    DbProperties_GlobalsPINVOKE.throw_native_OdError__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput.getCPtr(err));
    // The same pending check follows every native call in this class. Leaving it out of one method
    // would let that method return normally even when native code recorded a failure during the
    // call.
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This has the same shape as the OdEdEmptyInput overload but is bound to the __SWIG_1 entry.
  /// Each overload must stay paired with its own numbered entry, because the three native entries
  /// are distinct functions receiving different object types.
  /// </summary>
  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput err) {
    // Only the pointer behind err crosses over. Nothing about err is read or validated in managed
    // code before the native entry receives it.
    DbProperties_GlobalsPINVOKE.throw_native_OdError__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput.getCPtr(err));
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is the overload taking OdError. A caller holding an OdError-typed reference lands here
  /// whatever the runtime type of the object, because overload choice is made from the declared
  /// type at the call site.
  /// </summary>
  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdError err) {
    // This reaches the __SWIG_2 entry, the last of the three numbered entries used by the
    // throw_native_OdError overloads.
    DbProperties_GlobalsPINVOKE.throw_native_OdError__SWIG_2(QUALENIX.Kernel.TD_RootIntegrated.OdError.getCPtr(err));
    // As in the other overloads, the pending check is the only point where a recorded native
    // exception becomes a managed throw for this call.
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Nothing is built on the managed side: the array, builder and arg2 go to the native routine,
  /// which works on the native objects behind the wrappers. properties crosses as the bare pointer
  /// taken from its handle reference, while b crosses as the handle reference itself. The
  /// marshaller therefore keeps only b's wrapper reachable for the call, so callers hold their own
  /// reference to properties until it returns.
  /// </summary>
  public static void createOdDbDatabaseProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    // C# evaluates arguments left to right, so properties is converted before b. arg2 is passed
    // through untouched; this layer neither reads it nor compares it with IntPtr.Zero.
    DbProperties_GlobalsPINVOKE.createOdDbDatabaseProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    // The method returns void, so its only observable outcomes are changes made to native objects
    // and a possible exception thrown by this check.
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This follows the same three-step pattern as createOdDbDatabaseProperties but reaches the
  /// createOdDbObjectProperties native entry. The managed name and the native entry name must match
  /// one for one, since nothing else routes the call.
  /// </summary>
  public static void createOdDbObjectProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbObjectProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The managed wrapper of properties and the native routine refer to the same native array
  /// through the pointer passed here. Anything the routine does to it is seen through that wrapper
  /// afterward.
  /// </summary>
  public static void createOdDbSymbolTableProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbSymbolTableProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No argument is validated in managed code. This method adds no null checks of its own, and any
  /// handling of a missing builder or array is left to getCPtr and the native routine.
  /// </summary>
  public static void createOdDbBodyProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbBodyProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each create method is independent of the others on the managed side. No shared field records
  /// which ones have run, so this code imposes no order of calls between createOdDbLineProperties
  /// and its siblings.
  /// </summary>
  public static void createOdDbLineProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbLineProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the native entry differs from the neighbouring methods. Because b is passed by handle
  /// reference, the builder's wrapper stays alive through the native call, even if the caller drops
  /// it right after starting the call.
  /// </summary>
  public static void createOdDbCurveProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbCurveProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No lock is taken here. Running several of these methods at once relies entirely on the native
  /// routines and on how SWIGPendingException keeps its pending state.
  /// </summary>
  public static void createOdDbEntityProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbEntityProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// arg2 is typed as a raw IntPtr, so no wrapper guards its lifetime. Whatever it points to must
  /// stay valid on the native side for the whole call.
  /// </summary>
  public static void createOdDbIBLBackgroundProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbIBLBackgroundProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// If the native routine records an exception, it is thrown after the routine has already run.
  /// Any changes the routine made to the array or builder before failing are not rolled back here.
  /// </summary>
  public static void createOdDbSkyBackgroundProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbSkyBackgroundProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This forwards to createOdDbDictionaryProperties on the native side with the same three
  /// arguments. The pending check below it is what reports a failure to the caller.
  /// </summary>
  public static void createOdDbDictionaryProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbDictionaryProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The name starts with a digit after OdDb, and the native entry it calls carries the same
  /// spelling. Renaming one without the other breaks the binding to the native function.
  /// </summary>
  public static void createOdDb3dSolidProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDb3dSolidProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The same three arguments are forwarded in the same order as every other create method. The
  /// native entry receives the array pointer first, the builder second and arg2 last.
  /// </summary>
  public static void createOdDbArcProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbArcProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Nothing is returned to the caller. A caller who wants the outcome must read it from properties
  /// or b after the call, through their own wrappers.
  /// </summary>
  public static void createOdDbCircleProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbCircleProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The conversions happen before the native call, so an exception raised by getCPtr itself would
  /// surface before the native routine runs, and the pending check would not be reached.
  /// </summary>
  public static void createOdDbEllipseProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbEllipseProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This forwards unchanged to createOdDbPolylineProperties. Keep this method separate from
  /// createOdDb2dPolylineProperties and createOdDb3dPolylineProperties further down, since each
  /// calls its own native entry.
  /// </summary>
  public static void createOdDbPolylineProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbPolylineProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passing the same builder and array to several create methods in a row is allowed by this code.
  /// What accumulates in them is decided only by the native routines.
  /// </summary>
  public static void createOdDbBlockReferenceProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbBlockReferenceProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like its siblings, this converts properties with .Handle and b without it. A new method added
  /// in this family should copy that split exactly, so it matches the parameter types the native
  /// entry declares.
  /// </summary>
  public static void createOdDbMLeaderProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbMLeaderProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This forwards to createOdDbTableProperties. createOdDbTableStyleProperties near the end of the
  /// class is a separate entry, and the two are not interchangeable.
  /// </summary>
  public static void createOdDbTableProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbTableProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// An exception thrown from the pending check propagates out unchanged. This method has no catch,
  /// so cleanup for partly filled arrays is the caller's concern.
  /// </summary>
  public static void createOdDbMInsertBlockProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbMInsertBlockProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This calls the createOdDb2dPolylineProperties native entry. Its arguments and exception
  /// handling match createOdDbPolylineProperties exactly, and only the target entry differs.
  /// </summary>
  public static void createOdDb2dPolylineProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDb2dPolylineProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This calls the createOdDb3dPolylineProperties native entry. The vertex counterpart,
  /// createOdDb3dPolylineVertexProperties, appears later and is a distinct call.
  /// </summary>
  public static void createOdDb3dPolylineProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDb3dPolylineProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// arg2 is forwarded with no managed interpretation. Callers pass the same kind of value here as
  /// for every other create method, because all of them declare it identically.
  /// </summary>
  public static void createOdDbRayProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbRayProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This forwards to createOdDbLeaderProperties. createOdDbMLeaderProperties above and
  /// createOdDbMLeaderStyleProperties below are separate entries with the same signature.
  /// </summary>
  public static void createOdDbLeaderProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbLeaderProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a fresh handle reference for b. No handle is cached between calls, so a
  /// wrapper whose native object was released before this call gets no special handling here.
  /// </summary>
  public static void createOdDbSplineProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbSplineProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three conversions and the native call run synchronously on the calling thread, and the
  /// method returns only after the native routine finishes.
  /// </summary>
  public static void createOdDbHelixProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbHelixProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This calls the createOdDbXlineProperties native entry. The argument order and the pending
  /// check are identical to createOdDbRayProperties.
  /// </summary>
  public static void createOdDbXlineProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbXlineProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This forwards to createOdDbDimensionProperties. The several dimension-named methods that
  /// follow each reach their own native entry; none of them calls this one from managed code.
  /// </summary>
  public static void createOdDbDimensionProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbDimensionProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This native entry name begins with a digit after OdDb, like createOdDb3dSolidProperties. The
  /// managed name must stay aligned with it for the binding to resolve.
  /// </summary>
  public static void createOdDb2LineAngularDimensionProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDb2LineAngularDimensionProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This calls createOdDb3PointAngularDimensionProperties natively. It takes the same arguments as
  /// createOdDb2LineAngularDimensionProperties, and nothing on this side selects between the two.
  /// </summary>
  public static void createOdDb3PointAngularDimensionProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDb3PointAngularDimensionProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This calls the createOdDbAlignedDimensionProperties entry. The managed code does not check
  /// whether b was already used for another kind.
  /// </summary>
  public static void createOdDbAlignedDimensionProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbAlignedDimensionProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This reaches createOdDbArcDimensionProperties, which is distinct from createOdDbArcProperties
  /// above. Both receive identical argument shapes, so a call routed to the wrong one would not be
  /// rejected by type checks.
  /// </summary>
  public static void createOdDbArcDimensionProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbArcDimensionProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This forwards to createOdDbDiametricDimensionProperties. Any failure it records is turned into
  /// a throw by the check that follows.
  /// </summary>
  public static void createOdDbDiametricDimensionProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbDiametricDimensionProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This forwards to createOdDbOrdinateDimensionProperties with the array pointer, builder handle
  /// and arg2 in that order.
  /// </summary>
  public static void createOdDbOrdinateDimensionProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbOrdinateDimensionProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This calls createOdDbRadialDimensionProperties. The next method,
  /// createOdDbRadialDimensionLargeProperties, is a separate native entry and not a variant
  /// selected by a flag here.
  /// </summary>
  public static void createOdDbRadialDimensionProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbRadialDimensionProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This reaches createOdDbRadialDimensionLargeProperties. No managed flag or argument picks it
  /// over createOdDbRadialDimensionProperties, so callers choose it by calling it directly.
  /// </summary>
  public static void createOdDbRadialDimensionLargeProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbRadialDimensionLargeProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This calls createOdDbRotatedDimensionProperties. Like every create method, it leaves arg2
  /// exactly as received.
  /// </summary>
  public static void createOdDbRotatedDimensionProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbRotatedDimensionProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This forwards to createOdDbFaceProperties. The array's wrapper is not kept alive by the
  /// marshaller during the call, so the caller's own reference must keep it reachable.
  /// </summary>
  public static void createOdDbFaceProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbFaceProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This calls the createOdDbFcfProperties native entry. The name is used exactly as spelled on
  /// both sides.
  /// </summary>
  public static void createOdDbFcfProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbFcfProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This calls createOdDbGeoPositionMarkerProperties natively, with no managed state read or
  /// written besides the pending check.
  /// </summary>
  public static void createOdDbGeoPositionMarkerProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbGeoPositionMarkerProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This forwards to createOdDbHatchProperties. A native failure is only reported if
  /// SWIGPendingException shows it as pending after the call.
  /// </summary>
  public static void createOdDbHatchProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbHatchProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This calls createOdDbMlineProperties. createOdDbMlineStyleProperties further down is its own
  /// entry with an identical signature.
  /// </summary>
  public static void createOdDbMlineProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbMlineProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This forwards to createOdDbMTextProperties. createOdDbTextProperties later in the class is a
  /// different native entry.
  /// </summary>
  public static void createOdDbMTextProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbMTextProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This calls the createOdDbOle2FrameProperties native entry, passing the array as a bare pointer
  /// and the builder as a handle reference.
  /// </summary>
  public static void createOdDbOle2FrameProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbOle2FrameProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This forwards to createOdDbPointProperties. The method neither reads nor changes any static
  /// field of the class.
  /// </summary>
  public static void createOdDbPointProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbPointProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This reaches createOdDbPolyFaceMeshProperties. createOdDbPolygonMeshProperties just below
  /// takes the same arguments and is not a fallback for this one.
  /// </summary>
  public static void createOdDbPolyFaceMeshProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbPolyFaceMeshProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This calls createOdDbPolygonMeshProperties. Its argument handling matches
  /// createOdDbPolyFaceMeshProperties exactly.
  /// </summary>
  public static void createOdDbPolygonMeshProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbPolygonMeshProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This forwards to createOdDbProxyEntityProperties. createOdDbProxyObjectProperties later in the
  /// class is a separate entry.
  /// </summary>
  public static void createOdDbProxyEntityProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbProxyEntityProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This calls createOdDbRegionProperties natively. Nothing here depends on any earlier create
  /// call having run.
  /// </summary>
  public static void createOdDbRegionProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbRegionProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This forwards to createOdDbSectionProperties and reports a recorded native failure through the
  /// pending check.
  /// </summary>
  public static void createOdDbSectionProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbSectionProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This calls createOdDbShapeProperties. The arguments are converted fresh on each call, so the
  /// method holds no handles after it returns.
  /// </summary>
  public static void createOdDbShapeProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbShapeProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This reaches createOdDbSolidProperties. It is separate from createOdDb3dSolidProperties and
  /// createOdDbSolidBackgroundProperties, which share only the argument pattern.
  /// </summary>
  public static void createOdDbSolidProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbSolidProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This calls the createOdDbSubDMeshProperties native entry, with arg2 passed through unchanged.
  /// </summary>
  public static void createOdDbSubDMeshProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbSubDMeshProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This forwards to createOdDbLightProperties. As elsewhere, the managed side cannot tell whether
  /// the native routine changed properties, except by inspecting it afterward.
  /// </summary>
  public static void createOdDbLightProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbLightProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This calls createOdDbSurfaceProperties. The four surface-named methods that follow each reach
  /// their own native entries; this method does not call them.
  /// </summary>
  public static void createOdDbSurfaceProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbSurfaceProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This forwards to createOdDbExtrudedSurfaceProperties. It does not call
  /// createOdDbSurfaceProperties first, so any combining of the two happens only if the native side
  /// does it.
  /// </summary>
  public static void createOdDbExtrudedSurfaceProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbExtrudedSurfaceProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This calls createOdDbLoftedSurfaceProperties with the same three arguments as the other
  /// surface methods.
  /// </summary>
  public static void createOdDbLoftedSurfaceProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbLoftedSurfaceProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This forwards to createOdDbNurbSurfaceProperties. The spelling of the entry name matches the
  /// managed method name exactly.
  /// </summary>
  public static void createOdDbNurbSurfaceProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbNurbSurfaceProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This reaches createOdDbRevolvedSurfaceProperties. Failures surface only through the pending
  /// check that follows.
  /// </summary>
  public static void createOdDbRevolvedSurfaceProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbRevolvedSurfaceProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This calls createOdDbSweptSurfaceProperties, the last of the surface-named entries in this
  /// class.
  /// </summary>
  public static void createOdDbSweptSurfaceProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbSweptSurfaceProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This forwards to createOdDbSunProperties with no checks of its own on the builder or array.
  /// </summary>
  public static void createOdDbSunProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbSunProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This calls createOdDbSolidBackgroundProperties. It sits apart in the class from
  /// createOdDbIBLBackgroundProperties and createOdDbSkyBackgroundProperties, but all three follow
  /// the same pattern.
  /// </summary>
  public static void createOdDbSolidBackgroundProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbSolidBackgroundProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This forwards to createOdDbTextProperties. createOdDbAttributeProperties and
  /// createOdDbAttributeDefinitionProperties just below are independent calls.
  /// </summary>
  public static void createOdDbTextProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbTextProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This calls createOdDbAttributeProperties. Nothing in managed code runs
  /// createOdDbTextProperties beforehand.
  /// </summary>
  public static void createOdDbAttributeProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbAttributeProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This reaches createOdDbAttributeDefinitionProperties with the array pointer, builder handle
  /// and arg2.
  /// </summary>
  public static void createOdDbAttributeDefinitionProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbAttributeDefinitionProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This forwards to createOdDbTraceProperties. The pending check makes any recorded native
  /// failure visible before the method returns.
  /// </summary>
  public static void createOdDbTraceProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbTraceProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This calls createOdDbUnderlayReferenceProperties. createOdDbUnderlayDefinitionProperties near
  /// the end is a separate entry.
  /// </summary>
  public static void createOdDbUnderlayReferenceProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbUnderlayReferenceProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This forwards to createOdDb2dVertexProperties. The name begins with a digit after OdDb,
  /// matching the native entry exactly.
  /// </summary>
  public static void createOdDb2dVertexProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDb2dVertexProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This calls createOdDb3dPolylineVertexProperties, which is distinct from
  /// createOdDb3dPolylineProperties above.
  /// </summary>
  public static void createOdDb3dPolylineVertexProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDb3dPolylineVertexProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This forwards to createOdDbViewportProperties. createOdDbViewportTableRecordProperties below
  /// is a different entry with the same signature.
  /// </summary>
  public static void createOdDbViewportProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbViewportProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This calls createOdDbGroupProperties with the shared three-argument pattern and the pending
  /// check.
  /// </summary>
  public static void createOdDbGroupProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbGroupProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This forwards to createOdDbMaterialProperties. No managed state ties it to the rendering-named
  /// methods further down.
  /// </summary>
  public static void createOdDbMaterialProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbMaterialProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This calls createOdDbMlineStyleProperties. It is not reached through
  /// createOdDbMlineProperties.
  /// </summary>
  public static void createOdDbMlineStyleProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbMlineStyleProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This forwards to createOdDbModelDocViewStyleProperties, passing arg2 as received.
  /// </summary>
  public static void createOdDbModelDocViewStyleProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbModelDocViewStyleProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This calls createOdDbPlotSettingsProperties. createOdDbLayoutProperties below is called
  /// separately, and this code does not chain the two.
  /// </summary>
  public static void createOdDbPlotSettingsProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbPlotSettingsProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This forwards to createOdDbLayoutProperties. It does not invoke
  /// createOdDbPlotSettingsProperties first.
  /// </summary>
  public static void createOdDbLayoutProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbLayoutProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This calls createOdDbProxyObjectProperties. It is separate from
  /// createOdDbProxyEntityProperties above.
  /// </summary>
  public static void createOdDbProxyObjectProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbProxyObjectProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This forwards to createOdDbRenderEnvironmentProperties with the array, builder and arg2.
  /// </summary>
  public static void createOdDbRenderEnvironmentProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbRenderEnvironmentProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This calls createOdDbRenderGlobalProperties. The exception path is the same pending check used
  /// throughout the class.
  /// </summary>
  public static void createOdDbRenderGlobalProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbRenderGlobalProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This forwards to createOdDbRenderSettingsProperties. The next two render-settings methods are
  /// separate entries and are not called from here.
  /// </summary>
  public static void createOdDbRenderSettingsProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbRenderSettingsProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This calls the createOdDbMentalRayRenderSettingsProperties native entry. Nothing here runs
  /// createOdDbRenderSettingsProperties before it.
  /// </summary>
  public static void createOdDbMentalRayRenderSettingsProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbMentalRayRenderSettingsProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This forwards to createOdDbRapidRTRenderSettingsProperties, with the name kept exactly as the
  /// native entry spells it.
  /// </summary>
  public static void createOdDbRapidRTRenderSettingsProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbRapidRTRenderSettingsProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This calls createOdDbSymbolTableRecordProperties. The table-record methods that follow each
  /// reach their own entries independently.
  /// </summary>
  public static void createOdDbSymbolTableRecordProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbSymbolTableRecordProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This forwards to createOdDbAbstractViewTableRecordProperties with the shared argument
  /// handling.
  /// </summary>
  public static void createOdDbAbstractViewTableRecordProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbAbstractViewTableRecordProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This calls createOdDbViewportTableRecordProperties. It is distinct from
  /// createOdDbViewportProperties above.
  /// </summary>
  public static void createOdDbViewportTableRecordProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbViewportTableRecordProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This forwards to createOdDbViewTableRecordProperties, then checks for a pending native
  /// exception.
  /// </summary>
  public static void createOdDbViewTableRecordProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbViewTableRecordProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This calls createOdDbBlockTableRecordProperties. createOdDbBlockTableProperties at the end of
  /// the class is a separate entry.
  /// </summary>
  public static void createOdDbBlockTableRecordProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbBlockTableRecordProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This forwards to createOdDbDimStyleTableRecordProperties with no managed validation of its
  /// arguments.
  /// </summary>
  public static void createOdDbDimStyleTableRecordProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbDimStyleTableRecordProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This calls createOdDbLayerTableRecordProperties, passing arg2 untouched.
  /// </summary>
  public static void createOdDbLayerTableRecordProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbLayerTableRecordProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This forwards to createOdDbLinetypeTableRecordProperties. Each call is self-contained and
  /// leaves no managed state behind.
  /// </summary>
  public static void createOdDbLinetypeTableRecordProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbLinetypeTableRecordProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This calls createOdDbTextStyleTableRecordProperties through the same three-step sequence as
  /// its siblings.
  /// </summary>
  public static void createOdDbTextStyleTableRecordProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbTextStyleTableRecordProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This forwards to createOdDbUCSTableRecordProperties, the last of the table-record methods in
  /// this class.
  /// </summary>
  public static void createOdDbUCSTableRecordProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbUCSTableRecordProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This calls createOdDbTableStyleProperties. It is distinct from createOdDbTableProperties
  /// above.
  /// </summary>
  public static void createOdDbTableStyleProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbTableStyleProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This forwards to createOdDbUnderlayDefinitionProperties. The two definition methods that
  /// follow are separate entries with identical signatures.
  /// </summary>
  public static void createOdDbUnderlayDefinitionProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbUnderlayDefinitionProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This calls createOdDbDgnDefinitionProperties. No managed code links it to
  /// createOdDbUnderlayDefinitionProperties.
  /// </summary>
  public static void createOdDbDgnDefinitionProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbDgnDefinitionProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This forwards to createOdDbDwfDefinitionProperties with the array pointer, builder handle and
  /// arg2.
  /// </summary>
  public static void createOdDbDwfDefinitionProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbDwfDefinitionProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This calls createOdDbVisualStyleProperties and reports any recorded native failure through the
  /// pending check.
  /// </summary>
  public static void createOdDbVisualStyleProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbVisualStyleProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This forwards to createOdDbMLeaderStyleProperties. It is not invoked by
  /// createOdDbMLeaderProperties.
  /// </summary>
  public static void createOdDbMLeaderStyleProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbMLeaderStyleProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This calls createOdDbBlockTableProperties, the last create method. It follows the same pattern
  /// as createOdDbSymbolTableProperties near the top.
  /// </summary>
  public static void createOdDbBlockTableProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder b, System.IntPtr arg2) {
    DbProperties_GlobalsPINVOKE.createOdDbBlockTableProperties(QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(properties).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberCollectionBuilder.getCPtr(b), arg2);
    if (DbProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each of these readonly fields is set from a native getter during the class's static
  /// initialization, which the runtime completes at or before the first read of any of them. After
  /// that the values never change. An exception thrown by a getter at that point reaches the
  /// reading code wrapped in TypeInitializationException.
  /// </summary>
  public readonly static uint UINT_MAX = DbProperties_GlobalsPINVOKE.UINT_MAX_get();
  /// <summary>
  /// ULONG_MAX is declared uint, the same as UINT_MAX. Managed code gets whatever value the getter
  /// returns, stored in that 32-bit unsigned type.
  /// </summary>
  public readonly static uint ULONG_MAX = DbProperties_GlobalsPINVOKE.ULONG_MAX_get();
  /// <summary>
  /// The value is read from the native getter as an int and kept as reported. Code comparing
  /// against it should use the value read at run time rather than a literal.
  /// </summary>
  public readonly static int _MSC_VER = DbProperties_GlobalsPINVOKE._MSC_VER_get();
  /// <summary>
  /// This is an int flag read from the native side. It is fixed for the lifetime of the process
  /// once the class has been initialized.
  /// </summary>
  public readonly static int ODCHAR_IS_INT16LE = DbProperties_GlobalsPINVOKE.ODCHAR_IS_INT16LE_get();
  /// <summary>
  /// This is read once from the native getter, like OD_SIZEOF_LONG and OD_SIZEOF_PTR. All three are
  /// plain ints after initialization.
  /// </summary>
  public readonly static int OD_SIZEOF_INT = DbProperties_GlobalsPINVOKE.OD_SIZEOF_INT_get();
  public readonly static int OD_SIZEOF_LONG = DbProperties_GlobalsPINVOKE.OD_SIZEOF_LONG_get();
  /// <summary>
  /// This string comes from the native getter. Its content is used as the native side reports it
  /// and is not parsed or checked here.
  /// </summary>
  public readonly static string PERCENT18LONG = DbProperties_GlobalsPINVOKE.PERCENT18LONG_get();
  /// <summary>
  /// HANDLEFORMAT is a string read once from the native side. Like PERCENT18LONG, nothing on this
  /// side validates its content.
  /// </summary>
  public readonly static string HANDLEFORMAT = DbProperties_GlobalsPINVOKE.HANDLEFORMAT_get();
  /// <summary>
  /// PRId64 and the three names after it are the standard C inttypes.h names for printf conversion
  /// specifiers of 64-bit integers: signed decimal, unsigned decimal, lower-case hex and upper-case
  /// hex. They follow C printf syntax, not .NET composite format syntax, so they cannot be passed
  /// to string.Format.
  /// </summary>
  public readonly static string PRId64 = DbProperties_GlobalsPINVOKE.PRId64_get();
  public readonly static string PRIu64 = DbProperties_GlobalsPINVOKE.PRIu64_get();
  public readonly static string PRIx64 = DbProperties_GlobalsPINVOKE.PRIx64_get();
  /// <summary>
  /// PRIX64 differs from PRIx64 only in the case of the hexadecimal digits it selects under C
  /// printf rules.
  /// </summary>
  public readonly static string PRIX64 = DbProperties_GlobalsPINVOKE.PRIX64_get();
  /// <summary>
  /// This is the last field set during static initialization. It is an int, read once from the
  /// native getter and never changed afterward.
  /// </summary>
  public readonly static int OD_SIZEOF_PTR = DbProperties_GlobalsPINVOKE.OD_SIZEOF_PTR_get();
}

}
