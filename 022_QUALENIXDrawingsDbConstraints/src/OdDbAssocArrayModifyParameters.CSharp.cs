/*
 * Holds the fields and callback types for a managed wrapper around a native
 * OdDbAssocArrayModifyParameters object: the native pointer, thirteen callback delegates, and one
 * parameter-type list per callback that is used to detect managed overrides by reflection. The
 * constructors fill the delegates and pass all thirteen to native code in a fixed order. Delegate
 * n, method-type array n and native callback slot n must therefore stay in step.
 */
namespace QUALENIX.Drawings.DbConstraints {

  using global::System;
  using global::System.Runtime.InteropServices;

  public partial class OdDbAssocArrayModifyParameters : OdDbAssocArrayParameters {
  /// <summary>
  /// Native pointer to the object as seen through this class. The HandleRef also keeps this wrapper
  /// reachable for the length of any native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate is kept in a field because native code holds the function pointer made from it,
  /// and a delegate with no managed reference could be garbage collected while native code still
  /// calls it. A field stays null when the runtime type does not override the matching method.
  /// </summary>
  private SwigDelegateOdDbAssocArrayModifyParameters_0 swigDelegate0;
  private SwigDelegateOdDbAssocArrayModifyParameters_1 swigDelegate1;
  private SwigDelegateOdDbAssocArrayModifyParameters_2 swigDelegate2;
  private SwigDelegateOdDbAssocArrayModifyParameters_3 swigDelegate3;
  private SwigDelegateOdDbAssocArrayModifyParameters_4 swigDelegate4;
  private SwigDelegateOdDbAssocArrayModifyParameters_5 swigDelegate5;
  private SwigDelegateOdDbAssocArrayModifyParameters_6 swigDelegate6;
  private SwigDelegateOdDbAssocArrayModifyParameters_7 swigDelegate7;
  private SwigDelegateOdDbAssocArrayModifyParameters_8 swigDelegate8;
  private SwigDelegateOdDbAssocArrayModifyParameters_9 swigDelegate9;
  private SwigDelegateOdDbAssocArrayModifyParameters_10 swigDelegate10;
  private SwigDelegateOdDbAssocArrayModifyParameters_11 swigDelegate11;
  private SwigDelegateOdDbAssocArrayModifyParameters_12 swigDelegate12;

  private object locker = new object();
  /// <summary>
  /// Exact parameter types used to find an override of a given method; array n serves delegate n.
  /// Arrays that hold the same types, such as 8 and 9 or 10 and 11, are told apart by the method
  /// name they are paired with.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static System.Type[] swigMethodTypes1 = new System.Type[]{};
  private static System.Type[] swigMethodTypes2 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static System.Type[] swigMethodTypes3 = new System.Type[]{typeof(OdDbAssocArrayActionBody)};
  private static System.Type[] swigMethodTypes4 = new System.Type[]{typeof(OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator)};
  private static System.Type[] swigMethodTypes5 = new System.Type[]{typeof(uint), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray)};
  private static System.Type[] swigMethodTypes6 = new System.Type[]{typeof(SWIGTYPE_p_OdArrayT_OdArrayT_OdSharedPtrT_OdDbGripData_t_OdObjectsAllocatorT_OdSharedPtrT_OdDbGripData_t_t_t_t)};
  /// <summary>
  /// The by-reference int matches the out parameter of moveGripPointAt, so the reflection lookup
  /// matches that signature exactly.
  /// </summary>
  private static System.Type[] swigMethodTypes7 = new System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(int).MakeByRefType()};
  private static System.Type[] swigMethodTypes8 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)};
  private static System.Type[] swigMethodTypes9 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)};
  private static System.Type[] swigMethodTypes10 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static System.Type[] swigMethodTypes11 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static System.Type[] swigMethodTypes12 = new System.Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo)};

  /// <summary>
  /// Signatures of the callbacks native code invokes: native objects cross as raw pointers, and
  /// OdResult and other enum values cross as int.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbAssocArrayModifyParameters_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDbAssocArrayModifyParameters_1();
  public delegate void SwigDelegateOdDbAssocArrayModifyParameters_2(global::System.IntPtr other);
  public delegate int SwigDelegateOdDbAssocArrayModifyParameters_3(global::System.IntPtr pOwner);
  public delegate int SwigDelegateOdDbAssocArrayModifyParameters_4(global::System.IntPtr items);
  public delegate int SwigDelegateOdDbAssocArrayModifyParameters_5(uint mode, global::System.IntPtr pGrip);
  public delegate int SwigDelegateOdDbAssocArrayModifyParameters_6(global::System.IntPtr grips);
  public delegate int SwigDelegateOdDbAssocArrayModifyParameters_7(global::System.IntPtr pGrip, global::System.IntPtr offset, int modificationBit);
  public delegate int SwigDelegateOdDbAssocArrayModifyParameters_8(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocArrayModifyParameters_9(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbAssocArrayModifyParameters_10(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbAssocArrayModifyParameters_11(global::System.IntPtr pFiler);
  /// <summary>
  /// format and version arrive as plain ints and are cast back to OdDb_SaveType and DwgVersion
  /// before the managed method runs.
  /// </summary>
  public delegate void SwigDelegateOdDbAssocArrayModifyParameters_12(int format, int version, global::System.IntPtr pAuditInfo);
}
}
