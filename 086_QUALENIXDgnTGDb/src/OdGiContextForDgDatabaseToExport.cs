/*
 * Exposes a native graphics context to managed code and lets managed subclasses override its
 * native virtual methods. Each instance holds a native pointer in swigCPtr and forwards calls
 * through TG_Db_GlobalsPINVOKE. After each forwarded call it checks for an error the native side
 * left pending and throws it. The parameterless constructor creates and owns a native object, then
 * SwigDirectorConnect uses reflection to find which virtual overloads the runtime type overrides
 * and registers a delegate for each of them. Native code then calls the SwigDirectorMethod
 * adapters, which wrap raw pointers, call the virtual member, and turn managed exceptions into
 * native errors.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
/// <summary>
/// Two construction paths behave differently. The parameterless constructor connects director
/// delegates, so a subclass's overrides become visible to native code. The (IntPtr, bool)
/// constructor and the static factories in this class connect none, so on those objects only the
/// native implementation runs when native code calls a virtual method.
/// </summary>
public class OdGiContextForDgDatabaseToExport : OdGiContextForDgDatabaseToPlotStyleSupport {
  /// <summary>
  /// This is the pointer this class passes to its own native entry points. The base class receives
  /// a separately upcast pointer. Wrapping it in a HandleRef with this instance as wrapper keeps
  /// the instance from being collected while a P/Invoke call that uses the handle is still running.
  /// Dispose sets it to IntPtr.Zero, and that zero handle is how a later Dispose sees that the
  /// native side is already released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Wraps an existing native pointer. The base constructor gets the result of the upcast entry
  /// rather than cPtr itself, while this class stores cPtr unchanged. cMemoryOwn decides whether
  /// Dispose deletes the native object. SwigDirectorConnect is not called here, so overrides in a
  /// subclass are not reported to native code for objects built this way.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiContextForDgDatabaseToExport(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToExport_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a wrapper into the handle that native entry points expect. A null wrapper maps to a
  /// HandleRef with a zero pointer, so passing null reaches native code as a null pointer and no
  /// member access happens on the null reference.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiContextForDgDatabaseToExport obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The whole body runs under a lock on this instance, so two threads disposing at once cannot
  /// both see a nonzero handle and delete the native object twice. Once the handle is zero, later
  /// calls skip the delete and go straight to base.Dispose, which runs on every call whatever the
  /// handle state.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object. swigCMemOwn is cleared before the
        // delete call, and swigCPtr is zeroed afterward in both the owning and non-owning case. A
        // non-owning wrapper just forgets the pointer and leaves the native object alone.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdGiContextForDgDatabaseToExport(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }




  /// <summary>
  /// Creates a fresh native object and owns it. The chained constructor must finish first, because
  /// SwigDirectorConnect passes swigCPtr to director_connect and needs the pointer already set.
  /// After the delegates are registered, the instance is handed to
  /// DelegateHolder.OnHoldSwigDirectorDelegates. Only this constructor in the class wires up
  /// managed overrides.
  /// </summary>
  public OdGiContextForDgDatabaseToExport() : this(TG_Db_GlobalsPINVOKE.new_OdGiContextForDgDatabaseToExport(), true) {
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
  }

  /// <summary>
  /// Asks native code to view pObj as this class and wraps the returned pointer. Like the
  /// factories, it passes true as the second argument of GetRXObject, whereas desc, isA, queryX and
  /// getContext pass false. If the native call left an error pending, Retrieve hands it back and it
  /// is thrown here, so ret is discarded and never returned.
  /// </summary>
  public static OdGiContextForDgDatabaseToExport cast(OdRxObject pObj) {
      OdGiContextForDgDatabaseToExport ret = Helpers.GetRXObject<OdGiContextForDgDatabaseToExport>(TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToExport_cast(OdRxObject.getCPtr(pObj)), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Static lookup of the native class descriptor. It needs no instance and never consults
  /// SwigDerivedClassHasMethod, so a subclass override of isA has no effect on it. Its result is
  /// wrapped with false, true, like isA's, not like the factories.
  /// </summary>
  public static OdRxClass desc() {
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToExport_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Picks between two native entries. When the runtime type overrides isA, native calls to isA are
  /// routed back to managed code through swigDelegate1, so this base implementation calls the
  /// explicit entry instead of the plain virtual one. Example: a subclass overrides isA and calls
  /// base.isA(). SwigDerivedClassHasMethod("isA", swigMethodTypes1) finds the subclass's
  /// declaration, returns true, and the explicit entry runs. On a plain instance the check is false
  /// and the plain entry runs.
  /// </summary>
  public override OdRxClass isA() {
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToExport_isASwigExplicitOdGiContextForDgDatabaseToExport(swigCPtr) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToExport_isA(swigCPtr)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Same dispatch rule as isA, tested with swigMethodTypes0, which selects the overload taking one
  /// OdRxClass. protocolClass is turned into its handle once for whichever entry is chosen, and the
  /// returned object is wrapped with false, true, then checked for a pending native error.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
      OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToExport_queryXSwigExplicitOdGiContextForDgDatabaseToExport(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToExport_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Native factory that builds a context from a DGN database and the view being shown. Both
  /// wrappers are reduced to handles before the call. The result is wrapped with true, true like
  /// cast. No director delegates are connected in this method, so overrides do not apply to the
  /// object it returns.
  /// </summary>
  public static OdGiContextForDgDatabaseToExport createObject(OdDgDatabase dgnDatabase, OdDgView displayedView) {
      OdGiContextForDgDatabaseToExport ret = Helpers.GetRXObject<OdGiContextForDgDatabaseToExport>(TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToExport_createObject__SWIG_0(OdDgDatabase.getCPtr(dgnDatabase), OdDgView.getCPtr(displayedView)), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Recovers a context from drawable traits through native code. The result is wrapped with false
  /// as the second GetRXObject argument, like desc and isA, unlike cast and the two createObject
  /// factories.
  /// </summary>
  public static OdGiContextForDgDatabaseToExport getContext(OdGiDrawableTraits pDrwTraits) {
      OdGiContextForDgDatabaseToExport ret = Helpers.GetRXObject<OdGiContextForDgDatabaseToExport>(TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToExport_getContext(OdGiDrawableTraits.getCPtr(pDrwTraits)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Six-argument getWeight. It uses the isA dispatch rule with swigMethodTypes65. Each overload is
  /// checked separately. Example: a subclass that overrides only the four-argument overload makes
  /// this check look up its own override declared in this class. DeclaringType is then this class,
  /// IsSubclassOf returns false, and the plain entry runs here while the four-argument overload
  /// switches to the explicit entry. resultWeight is written by native code through the out
  /// parameter.
  /// </summary>
  public override bool getWeight(uint weight, out uint resultWeight, OdDgLevelTableRecord level, OdGiAuxDataForDgDatabase pAuxData, bool bCheckViewFlag, bool bAllowForLevelOverrides) {
    bool ret = SwigDerivedClassHasMethod("getWeight", swigMethodTypes65) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToExport_getWeightSwigExplicitOdGiContextForDgDatabaseToExport__SWIG_0(swigCPtr, weight, out resultWeight, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bCheckViewFlag, bAllowForLevelOverrides) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToExport_getWeight__SWIG_0(swigCPtr, weight, out resultWeight, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bCheckViewFlag, bAllowForLevelOverrides);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Five-argument getWeight, without bAllowForLevelOverrides. It is dispatched by
  /// swigMethodTypes66, so an override of this exact overload is detected independently of the
  /// other two.
  /// </summary>
  public override bool getWeight(uint weight, out uint resultWeight, OdDgLevelTableRecord level, OdGiAuxDataForDgDatabase pAuxData, bool bCheckViewFlag) {
    bool ret = SwigDerivedClassHasMethod("getWeight", swigMethodTypes66) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToExport_getWeightSwigExplicitOdGiContextForDgDatabaseToExport__SWIG_1(swigCPtr, weight, out resultWeight, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bCheckViewFlag) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToExport_getWeight__SWIG_1(swigCPtr, weight, out resultWeight, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bCheckViewFlag);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four-argument getWeight with only level and auxiliary data. It is tested against
  /// swigMethodTypes67. As in the longer overloads, resultWeight comes back from native code before
  /// the pending-error check runs.
  /// </summary>
  public override bool getWeight(uint weight, out uint resultWeight, OdDgLevelTableRecord level, OdGiAuxDataForDgDatabase pAuxData) {
    bool ret = SwigDerivedClassHasMethod("getWeight", swigMethodTypes67) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToExport_getWeightSwigExplicitOdGiContextForDgDatabaseToExport__SWIG_2(swigCPtr, weight, out resultWeight, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData)) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToExport_getWeight__SWIG_2(swigCPtr, weight, out resultWeight, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain forward with no SwigDerivedClassHasMethod check. The method is not virtual here and has
  /// no delegate slot, so there is no managed override to route around. The scale goes to native
  /// code unchanged.
  /// </summary>
  public void setLineWeigthScale(double dScale) {
    TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToExport_setLineWeigthScale(swigCPtr, dScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works on a raw native pointer rather than a wrapper, so no instance is needed to ask native
  /// code for a class name. It has the same pending-error check as the instance wrappers.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToExport_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Parameterless native factory. It uses the same wrapping flags and error check as the
  /// two-argument overload. Unlike the parameterless constructor, it connects no director
  /// delegates.
  /// </summary>
  public static OdGiContextForDgDatabaseToExport createObject() {
      OdGiContextForDgDatabaseToExport ret = Helpers.GetRXObject<OdGiContextForDgDatabaseToExport>(TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToExport_createObject__SWIG_1(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }


  /// <summary>
  /// Each delegate mirrors one native virtual method. Its number is its slot in director_connect
  /// and in swigMethodTypes. The out uint in 65 to 69 hands the managed method's out parameter back
  /// to native code.
  /// </summary>
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabaseToExport_0(IntPtr protocolClass);
  /// <summary>
  /// Pointer results such as this one return the raw handle that an adapter gets from
  /// getCPtr(...).Handle on the override's result. Numeric and bool results travel by value.
  /// </summary>
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabaseToExport_1();
  public delegate void SwigDelegateOdGiContextForDgDatabaseToExport_2(IntPtr pSource);
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabaseToExport_3();
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabaseToExport_4(IntPtr drawableId);
  /// <summary>
  /// An int result here pairs with an adapter that casts the override's return value to int before
  /// it crosses to native code.
  /// </summary>
  public delegate int SwigDelegateOdGiContextForDgDatabaseToExport_5();
  public delegate double SwigDelegateOdGiContextForDgDatabaseToExport_6();
  public delegate void SwigDelegateOdGiContextForDgDatabaseToExport_7(IntPtr textStyle);
  public delegate void SwigDelegateOdGiContextForDgDatabaseToExport_8(IntPtr pDraw, IntPtr position, int shapeNumber, IntPtr pTextStyle);
  public delegate void SwigDelegateOdGiContextForDgDatabaseToExport_9(IntPtr pDest, IntPtr position, IntPtr direction, IntPtr upVector, int shapeNumber, IntPtr pTextStyle, IntPtr pExtrusion);
  /// <summary>
  /// Text parameters are marshaled as LPWStr, so native UTF-16 text arrives as a managed string and
  /// a null native pointer arrives as null. The adapter receives msg already converted.
  /// </summary>
  public delegate void SwigDelegateOdGiContextForDgDatabaseToExport_10(IntPtr pDraw, IntPtr position, [MarshalAs(UnmanagedType.LPWStr)] string msg, IntPtr pTextStyle, uint flags);
  public delegate void SwigDelegateOdGiContextForDgDatabaseToExport_11(IntPtr pDraw, IntPtr position, [MarshalAs(UnmanagedType.LPWStr)] string msg, IntPtr pTextStyle);
  public delegate void SwigDelegateOdGiContextForDgDatabaseToExport_12(IntPtr pDraw, IntPtr position, double height, double width, double oblique, [MarshalAs(UnmanagedType.LPWStr)] string msg);
  public delegate void SwigDelegateOdGiContextForDgDatabaseToExport_13(IntPtr pDest, IntPtr position, IntPtr direction, IntPtr upVector, [MarshalAs(UnmanagedType.LPWStr)] string msg, bool raw, IntPtr pTextStyle, IntPtr pExtrusion);
  public delegate void SwigDelegateOdGiContextForDgDatabaseToExport_14(IntPtr textStyle, [MarshalAs(UnmanagedType.LPWStr)] string msg, uint flags, IntPtr min, IntPtr max, IntPtr pEndPos);
  public delegate void SwigDelegateOdGiContextForDgDatabaseToExport_15(IntPtr textStyle, [MarshalAs(UnmanagedType.LPWStr)] string msg, uint flags, IntPtr min, IntPtr max);
  public delegate void SwigDelegateOdGiContextForDgDatabaseToExport_16(IntPtr textStyle, int shapeNumber, IntPtr min, IntPtr max);
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToExport_17(IntPtr viewportId);
  /// <summary>
  /// A bool parameter or result in these delegates uses the default bool marshaling, a four-byte
  /// value, because no MarshalAs attribute overrides it.
  /// </summary>
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToExport_18();
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToExport_19();
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToExport_20();
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToExport_21();
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToExport_22();
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToExport_23();
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToExport_24();
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToExport_25();
  public delegate double SwigDelegateOdGiContextForDgDatabaseToExport_26(IntPtr viewportId);
  public delegate int SwigDelegateOdGiContextForDgDatabaseToExport_27();
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToExport_28();
  /// <summary>
  /// Enum-valued arguments cross as int. The adapter casts them to the managed enum type before
  /// calling the virtual method.
  /// </summary>
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToExport_29(int fadingType);
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToExport_30(int glyphType);
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToExport_31(int styleEntry);
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToExport_32(uint nStyle, IntPtr selStyle);
  public delegate int SwigDelegateOdGiContextForDgDatabaseToExport_33(int csType);
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabaseToExport_34(IntPtr viewportId);
  /// <summary>
  /// functionId stays a raw IntPtr all the way to the override. swigMethodTypes35 lists IntPtr to
  /// match it.
  /// </summary>
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToExport_35(IntPtr functionId, IntPtr pPathNode, uint nFlags);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToExport_36();
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToExport_37();
  public delegate int SwigDelegateOdGiContextForDgDatabaseToExport_38();
  public delegate void SwigDelegateOdGiContextForDgDatabaseToExport_39(int penNumber, IntPtr plotStyleData);
  public delegate void SwigDelegateOdGiContextForDgDatabaseToExport_40(IntPtr psNameId, IntPtr plotStyleData);
  /// <summary>
  /// persistentId is a 64-bit value passed by value, with no pointer wrapping.
  /// </summary>
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabaseToExport_41(ulong persistentId);
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabaseToExport_42(IntPtr objectId);
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabaseToExport_43(IntPtr objectId);
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabaseToExport_44(IntPtr pBaseDb, [MarshalAs(UnmanagedType.LPWStr)] string arg1);
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabaseToExport_45(IntPtr pBaseDb, ulong materialId);
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToExport_46();
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabaseToExport_47();
  public delegate uint SwigDelegateOdGiContextForDgDatabaseToExport_48();
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToExport_49();
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToExport_50();
  public delegate void SwigDelegateOdGiContextForDgDatabaseToExport_51(bool plotGeneration);
  public delegate void SwigDelegateOdGiContextForDgDatabaseToExport_52(uint paletteBackground);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToExport_53();
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToExport_54();
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToExport_55();
  public delegate void SwigDelegateOdGiContextForDgDatabaseToExport_56(bool enable);
  public delegate int SwigDelegateOdGiContextForDgDatabaseToExport_57();
  public delegate void SwigDelegateOdGiContextForDgDatabaseToExport_58(int mode);
  public delegate void SwigDelegateOdGiContextForDgDatabaseToExport_59(double dScale);
  /// <summary>
  /// The plot style file name arrives through LPWStr marshaling like the text delegates.
  /// </summary>
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToExport_60([MarshalAs(UnmanagedType.LPWStr)] string strPlotStyleFile);
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabaseToExport_61();
  /// <summary>
  /// trueColor, level, pAuxData and pDb arrive as raw pointers. The adapter wraps each one before
  /// calling getTrueColor.
  /// </summary>
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToExport_62(uint colorIndex, IntPtr trueColor, IntPtr level, IntPtr pAuxData, bool bAllowForLevelOverrides, IntPtr pDb);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToExport_63(uint colorIndex, IntPtr trueColor, IntPtr level, IntPtr pAuxData, bool bAllowForLevelOverrides);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToExport_64(uint colorIndex, IntPtr trueColor, IntPtr level, IntPtr pAuxData);
  /// <summary>
  /// This and the next four delegates are the only ones with an out parameter, which matches the
  /// by-ref entries in swigMethodTypes65 to 69.
  /// </summary>
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToExport_65(uint weight, out uint resultWeight, IntPtr level, IntPtr pAuxData, bool bCheckViewFlag, bool bAllowForLevelOverrides);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToExport_66(uint weight, out uint resultWeight, IntPtr level, IntPtr pAuxData, bool bCheckViewFlag);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToExport_67(uint weight, out uint resultWeight, IntPtr level, IntPtr pAuxData);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToExport_68(uint styleEntryId, out uint resultStyleEntryId, IntPtr level, IntPtr pAuxData, bool bAllowForLevelOverrides);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToExport_69(uint styleEntryId, out uint resultStyleEntryId, IntPtr level, IntPtr pAuxData);
  public delegate double SwigDelegateOdGiContextForDgDatabaseToExport_70();
  public delegate void SwigDelegateOdGiContextForDgDatabaseToExport_71(double dMultiplier);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToExport_72();
  public delegate void SwigDelegateOdGiContextForDgDatabaseToExport_73(IntPtr idDisplayStyle);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToExport_74(IntPtr trans);
  public delegate bool SwigDelegateOdGiContextForDgDatabaseToExport_75(IntPtr idMaterial);

  private object locker = new object();

  /// <summary>
  /// The delegates live in fields so they stay reachable for as long as this instance does. Native
  /// code keeps only function pointers, and a delegate that the garbage collector reclaimed would
  /// leave those pointers dangling. A field stays null when the runtime type does not override the
  /// matching overload.
  /// </summary>
  private SwigDelegateOdGiContextForDgDatabaseToExport_0 swigDelegate0;
  private SwigDelegateOdGiContextForDgDatabaseToExport_1 swigDelegate1;
  private SwigDelegateOdGiContextForDgDatabaseToExport_2 swigDelegate2;
  private SwigDelegateOdGiContextForDgDatabaseToExport_3 swigDelegate3;
  private SwigDelegateOdGiContextForDgDatabaseToExport_4 swigDelegate4;
  private SwigDelegateOdGiContextForDgDatabaseToExport_5 swigDelegate5;
  private SwigDelegateOdGiContextForDgDatabaseToExport_6 swigDelegate6;
  private SwigDelegateOdGiContextForDgDatabaseToExport_7 swigDelegate7;
  private SwigDelegateOdGiContextForDgDatabaseToExport_8 swigDelegate8;
  private SwigDelegateOdGiContextForDgDatabaseToExport_9 swigDelegate9;
  private SwigDelegateOdGiContextForDgDatabaseToExport_10 swigDelegate10;
  private SwigDelegateOdGiContextForDgDatabaseToExport_11 swigDelegate11;
  private SwigDelegateOdGiContextForDgDatabaseToExport_12 swigDelegate12;
  private SwigDelegateOdGiContextForDgDatabaseToExport_13 swigDelegate13;
  private SwigDelegateOdGiContextForDgDatabaseToExport_14 swigDelegate14;
  private SwigDelegateOdGiContextForDgDatabaseToExport_15 swigDelegate15;
  private SwigDelegateOdGiContextForDgDatabaseToExport_16 swigDelegate16;
  private SwigDelegateOdGiContextForDgDatabaseToExport_17 swigDelegate17;
  private SwigDelegateOdGiContextForDgDatabaseToExport_18 swigDelegate18;
  private SwigDelegateOdGiContextForDgDatabaseToExport_19 swigDelegate19;
  private SwigDelegateOdGiContextForDgDatabaseToExport_20 swigDelegate20;
  private SwigDelegateOdGiContextForDgDatabaseToExport_21 swigDelegate21;
  private SwigDelegateOdGiContextForDgDatabaseToExport_22 swigDelegate22;
  private SwigDelegateOdGiContextForDgDatabaseToExport_23 swigDelegate23;
  private SwigDelegateOdGiContextForDgDatabaseToExport_24 swigDelegate24;
  private SwigDelegateOdGiContextForDgDatabaseToExport_25 swigDelegate25;
  private SwigDelegateOdGiContextForDgDatabaseToExport_26 swigDelegate26;
  private SwigDelegateOdGiContextForDgDatabaseToExport_27 swigDelegate27;
  private SwigDelegateOdGiContextForDgDatabaseToExport_28 swigDelegate28;
  private SwigDelegateOdGiContextForDgDatabaseToExport_29 swigDelegate29;
  private SwigDelegateOdGiContextForDgDatabaseToExport_30 swigDelegate30;
  private SwigDelegateOdGiContextForDgDatabaseToExport_31 swigDelegate31;
  private SwigDelegateOdGiContextForDgDatabaseToExport_32 swigDelegate32;
  private SwigDelegateOdGiContextForDgDatabaseToExport_33 swigDelegate33;
  private SwigDelegateOdGiContextForDgDatabaseToExport_34 swigDelegate34;
  private SwigDelegateOdGiContextForDgDatabaseToExport_35 swigDelegate35;
  private SwigDelegateOdGiContextForDgDatabaseToExport_36 swigDelegate36;
  private SwigDelegateOdGiContextForDgDatabaseToExport_37 swigDelegate37;
  private SwigDelegateOdGiContextForDgDatabaseToExport_38 swigDelegate38;
  private SwigDelegateOdGiContextForDgDatabaseToExport_39 swigDelegate39;
  private SwigDelegateOdGiContextForDgDatabaseToExport_40 swigDelegate40;
  private SwigDelegateOdGiContextForDgDatabaseToExport_41 swigDelegate41;
  private SwigDelegateOdGiContextForDgDatabaseToExport_42 swigDelegate42;
  private SwigDelegateOdGiContextForDgDatabaseToExport_43 swigDelegate43;
  private SwigDelegateOdGiContextForDgDatabaseToExport_44 swigDelegate44;
  private SwigDelegateOdGiContextForDgDatabaseToExport_45 swigDelegate45;
  private SwigDelegateOdGiContextForDgDatabaseToExport_46 swigDelegate46;
  private SwigDelegateOdGiContextForDgDatabaseToExport_47 swigDelegate47;
  private SwigDelegateOdGiContextForDgDatabaseToExport_48 swigDelegate48;
  private SwigDelegateOdGiContextForDgDatabaseToExport_49 swigDelegate49;
  private SwigDelegateOdGiContextForDgDatabaseToExport_50 swigDelegate50;
  private SwigDelegateOdGiContextForDgDatabaseToExport_51 swigDelegate51;
  private SwigDelegateOdGiContextForDgDatabaseToExport_52 swigDelegate52;
  private SwigDelegateOdGiContextForDgDatabaseToExport_53 swigDelegate53;
  private SwigDelegateOdGiContextForDgDatabaseToExport_54 swigDelegate54;
  private SwigDelegateOdGiContextForDgDatabaseToExport_55 swigDelegate55;
  private SwigDelegateOdGiContextForDgDatabaseToExport_56 swigDelegate56;
  private SwigDelegateOdGiContextForDgDatabaseToExport_57 swigDelegate57;
  private SwigDelegateOdGiContextForDgDatabaseToExport_58 swigDelegate58;
  private SwigDelegateOdGiContextForDgDatabaseToExport_59 swigDelegate59;
  private SwigDelegateOdGiContextForDgDatabaseToExport_60 swigDelegate60;
  private SwigDelegateOdGiContextForDgDatabaseToExport_61 swigDelegate61;
  private SwigDelegateOdGiContextForDgDatabaseToExport_62 swigDelegate62;
  private SwigDelegateOdGiContextForDgDatabaseToExport_63 swigDelegate63;
  private SwigDelegateOdGiContextForDgDatabaseToExport_64 swigDelegate64;
  private SwigDelegateOdGiContextForDgDatabaseToExport_65 swigDelegate65;
  private SwigDelegateOdGiContextForDgDatabaseToExport_66 swigDelegate66;
  private SwigDelegateOdGiContextForDgDatabaseToExport_67 swigDelegate67;
  private SwigDelegateOdGiContextForDgDatabaseToExport_68 swigDelegate68;
  private SwigDelegateOdGiContextForDgDatabaseToExport_69 swigDelegate69;
  private SwigDelegateOdGiContextForDgDatabaseToExport_70 swigDelegate70;
  private SwigDelegateOdGiContextForDgDatabaseToExport_71 swigDelegate71;
  private SwigDelegateOdGiContextForDgDatabaseToExport_72 swigDelegate72;
  private SwigDelegateOdGiContextForDgDatabaseToExport_73 swigDelegate73;
  private SwigDelegateOdGiContextForDgDatabaseToExport_74 swigDelegate74;
  private SwigDelegateOdGiContextForDgDatabaseToExport_75 swigDelegate75;

  /// <summary>
  /// Builds the callback table and registers it with a single native call. Slot N is filled only
  /// when SwigDerivedClassHasMethod reports that the runtime type overrides the overload described
  /// by swigMethodTypesN. A plain OdGiContextForDgDatabaseToExport fills none, so all 76 arguments
  /// are null. Adding a slot takes a delegate type, a field, a types array, an adapter, a check
  /// here and a position in the call, all with the same number.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdGiContextForDgDatabaseToExport_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdGiContextForDgDatabaseToExport_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdGiContextForDgDatabaseToExport_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("database", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdGiContextForDgDatabaseToExport_3(SwigDirectorMethoddatabase);
    if (SwigDerivedClassHasMethod("openDrawable", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdGiContextForDgDatabaseToExport_4(SwigDirectorMethodopenDrawable);
    if (SwigDerivedClassHasMethod("defaultLineWeight", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdGiContextForDgDatabaseToExport_5(SwigDirectorMethoddefaultLineWeight);
    if (SwigDerivedClassHasMethod("commonLinetypeScale", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdGiContextForDgDatabaseToExport_6(SwigDirectorMethodcommonLinetypeScale);
    if (SwigDerivedClassHasMethod("getDefaultTextStyle", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdGiContextForDgDatabaseToExport_7(SwigDirectorMethodgetDefaultTextStyle);
    // Overloads share a method name, so each is told apart only by its parameter-type array:
    // swigMethodTypes8 for the draw-context form and swigMethodTypes9 for the geometry form. A
    // subclass overriding one drawShape overload fills just that slot.
    if (SwigDerivedClassHasMethod("drawShape", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdGiContextForDgDatabaseToExport_8(SwigDirectorMethoddrawShape__SWIG_0);
    if (SwigDerivedClassHasMethod("drawShape", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdGiContextForDgDatabaseToExport_9(SwigDirectorMethoddrawShape__SWIG_1);
    // drawText has four overloads in slots 10 to 13. Each gets its own adapter and its own
    // override check, so overriding one leaves native calls to the other three on the native
    // implementation.
    if (SwigDerivedClassHasMethod("drawText", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdGiContextForDgDatabaseToExport_10(SwigDirectorMethoddrawText__SWIG_0);
    if (SwigDerivedClassHasMethod("drawText", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdGiContextForDgDatabaseToExport_11(SwigDirectorMethoddrawText__SWIG_1);
    if (SwigDerivedClassHasMethod("drawText", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdGiContextForDgDatabaseToExport_12(SwigDirectorMethoddrawText__SWIG_2);
    if (SwigDerivedClassHasMethod("drawText", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdGiContextForDgDatabaseToExport_13(SwigDirectorMethoddrawText__SWIG_3);
    if (SwigDerivedClassHasMethod("textExtentsBox", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdGiContextForDgDatabaseToExport_14(SwigDirectorMethodtextExtentsBox__SWIG_0);
    if (SwigDerivedClassHasMethod("textExtentsBox", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdGiContextForDgDatabaseToExport_15(SwigDirectorMethodtextExtentsBox__SWIG_1);
    if (SwigDerivedClassHasMethod("shapeExtentsBox", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdGiContextForDgDatabaseToExport_16(SwigDirectorMethodshapeExtentsBox);
    if (SwigDerivedClassHasMethod("circleZoomPercent", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdGiContextForDgDatabaseToExport_17(SwigDirectorMethodcircleZoomPercent);
    if (SwigDerivedClassHasMethod("isPlotGeneration", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdGiContextForDgDatabaseToExport_18(SwigDirectorMethodisPlotGeneration);
    if (SwigDerivedClassHasMethod("paletteBackground", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdGiContextForDgDatabaseToExport_19(SwigDirectorMethodpaletteBackground);
    if (SwigDerivedClassHasMethod("fillTtf", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdGiContextForDgDatabaseToExport_20(SwigDirectorMethodfillTtf);
    if (SwigDerivedClassHasMethod("numberOfIsolines", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdGiContextForDgDatabaseToExport_21(SwigDirectorMethodnumberOfIsolines);
    if (SwigDerivedClassHasMethod("fillMode", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdGiContextForDgDatabaseToExport_22(SwigDirectorMethodfillMode);
    if (SwigDerivedClassHasMethod("quickTextMode", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdGiContextForDgDatabaseToExport_23(SwigDirectorMethodquickTextMode);
    if (SwigDerivedClassHasMethod("textQuality", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdGiContextForDgDatabaseToExport_24(SwigDirectorMethodtextQuality);
    if (SwigDerivedClassHasMethod("useTtfTriangleCache", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdGiContextForDgDatabaseToExport_25(SwigDirectorMethoduseTtfTriangleCache);
    if (SwigDerivedClassHasMethod("getAnnotationScale", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdGiContextForDgDatabaseToExport_26(SwigDirectorMethodgetAnnotationScale);
    if (SwigDerivedClassHasMethod("imageQuality", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdGiContextForDgDatabaseToExport_27(SwigDirectorMethodimageQuality);
    if (SwigDerivedClassHasMethod("imageSelectionBehavior", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdGiContextForDgDatabaseToExport_28(SwigDirectorMethodimageSelectionBehavior);
    if (SwigDerivedClassHasMethod("fadingIntensityPercentage", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdGiContextForDgDatabaseToExport_29(SwigDirectorMethodfadingIntensityPercentage);
    if (SwigDerivedClassHasMethod("glyphSize", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdGiContextForDgDatabaseToExport_30(SwigDirectorMethodglyphSize);
    if (SwigDerivedClassHasMethod("lineWeightConfiguration", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdGiContextForDgDatabaseToExport_31(SwigDirectorMethodlineWeightConfiguration);
    if (SwigDerivedClassHasMethod("selectionStyle", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdGiContextForDgDatabaseToExport_32(SwigDirectorMethodselectionStyle);
    if (SwigDerivedClassHasMethod("customViewportGeometryCS", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdGiContextForDgDatabaseToExport_33(SwigDirectorMethodcustomViewportGeometryCS);
    if (SwigDerivedClassHasMethod("drawableFilterFunctionId", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdGiContextForDgDatabaseToExport_34(SwigDirectorMethoddrawableFilterFunctionId);
    if (SwigDerivedClassHasMethod("drawableFilterFunction", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdGiContextForDgDatabaseToExport_35(SwigDirectorMethoddrawableFilterFunction__SWIG_1);
    if (SwigDerivedClassHasMethod("ttfPolyDraw", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdGiContextForDgDatabaseToExport_36(SwigDirectorMethodttfPolyDraw);
    if (SwigDerivedClassHasMethod("regenAbort", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdGiContextForDgDatabaseToExport_37(SwigDirectorMethodregenAbort);
    if (SwigDerivedClassHasMethod("plotStyleType", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdGiContextForDgDatabaseToExport_38(SwigDirectorMethodplotStyleType);
    if (SwigDerivedClassHasMethod("plotStyle", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdGiContextForDgDatabaseToExport_39(SwigDirectorMethodplotStyle__SWIG_0);
    if (SwigDerivedClassHasMethod("plotStyle", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdGiContextForDgDatabaseToExport_40(SwigDirectorMethodplotStyle__SWIG_1);
    if (SwigDerivedClassHasMethod("getStubByID", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdGiContextForDgDatabaseToExport_41(SwigDirectorMethodgetStubByID);
    if (SwigDerivedClassHasMethod("getDatabaseByStub", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdGiContextForDgDatabaseToExport_42(SwigDirectorMethodgetDatabaseByStub);
    if (SwigDerivedClassHasMethod("getOwnerIDByStub", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdGiContextForDgDatabaseToExport_43(SwigDirectorMethodgetOwnerIDByStub);
    if (SwigDerivedClassHasMethod("getStubByMatName", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdGiContextForDgDatabaseToExport_44(SwigDirectorMethodgetStubByMatName);
    if (SwigDerivedClassHasMethod("getStubByMaterialId", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdGiContextForDgDatabaseToExport_45(SwigDirectorMethodgetStubByMaterialId);
    if (SwigDerivedClassHasMethod("displaySilhouettes", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdGiContextForDgDatabaseToExport_46(SwigDirectorMethoddisplaySilhouettes);
    if (SwigDerivedClassHasMethod("getSectionGeometryManager", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdGiContextForDgDatabaseToExport_47(SwigDirectorMethodgetSectionGeometryManager);
    if (SwigDerivedClassHasMethod("antiAliasingMode", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdGiContextForDgDatabaseToExport_48(SwigDirectorMethodantiAliasingMode);
    if (SwigDerivedClassHasMethod("xrefPropertiesOverride", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdGiContextForDgDatabaseToExport_49(SwigDirectorMethodxrefPropertiesOverride);
    if (SwigDerivedClassHasMethod("multiplyByBlockLinetypeScales", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdGiContextForDgDatabaseToExport_50(SwigDirectorMethodmultiplyByBlockLinetypeScales);
    if (SwigDerivedClassHasMethod("setPlotGeneration", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdGiContextForDgDatabaseToExport_51(SwigDirectorMethodsetPlotGeneration);
    if (SwigDerivedClassHasMethod("setPaletteBackground", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdGiContextForDgDatabaseToExport_52(SwigDirectorMethodsetPaletteBackground);
    if (SwigDerivedClassHasMethod("isZeroTextNormals", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdGiContextForDgDatabaseToExport_53(SwigDirectorMethodisZeroTextNormals);
    if (SwigDerivedClassHasMethod("supportVerticalTTFText", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdGiContextForDgDatabaseToExport_54(SwigDirectorMethodsupportVerticalTTFText);
    if (SwigDerivedClassHasMethod("useGsModel", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdGiContextForDgDatabaseToExport_55(SwigDirectorMethoduseGsModel);
    if (SwigDerivedClassHasMethod("enableGsModel", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdGiContextForDgDatabaseToExport_56(SwigDirectorMethodenableGsModel);
    if (SwigDerivedClassHasMethod("hatchAsPolygon", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdGiContextForDgDatabaseToExport_57(SwigDirectorMethodhatchAsPolygon);
    if (SwigDerivedClassHasMethod("setHatchAsPolygon", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdGiContextForDgDatabaseToExport_58(SwigDirectorMethodsetHatchAsPolygon);
    if (SwigDerivedClassHasMethod("setCommonLinetypeScale", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdGiContextForDgDatabaseToExport_59(SwigDirectorMethodsetCommonLinetypeScale);
    if (SwigDerivedClassHasMethod("loadPlotStyle", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdGiContextForDgDatabaseToExport_60(SwigDirectorMethodloadPlotStyle);
    if (SwigDerivedClassHasMethod("getPlotStyle", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdGiContextForDgDatabaseToExport_61(SwigDirectorMethodgetPlotStyle);
    // The three getTrueColor overloads, slots 62 to 64, differ only in trailing parameters. Each
    // array lists the full parameter list, so an override must match one of them exactly to be
    // detected.
    if (SwigDerivedClassHasMethod("getTrueColor", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdGiContextForDgDatabaseToExport_62(SwigDirectorMethodgetTrueColor__SWIG_0);
    if (SwigDerivedClassHasMethod("getTrueColor", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdGiContextForDgDatabaseToExport_63(SwigDirectorMethodgetTrueColor__SWIG_1);
    if (SwigDerivedClassHasMethod("getTrueColor", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdGiContextForDgDatabaseToExport_64(SwigDirectorMethodgetTrueColor__SWIG_2);
    if (SwigDerivedClassHasMethod("getWeight", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdGiContextForDgDatabaseToExport_65(SwigDirectorMethodgetWeight__SWIG_0);
    if (SwigDerivedClassHasMethod("getWeight", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdGiContextForDgDatabaseToExport_66(SwigDirectorMethodgetWeight__SWIG_1);
    if (SwigDerivedClassHasMethod("getWeight", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdGiContextForDgDatabaseToExport_67(SwigDirectorMethodgetWeight__SWIG_2);
    if (SwigDerivedClassHasMethod("getStyleEntryId", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdGiContextForDgDatabaseToExport_68(SwigDirectorMethodgetStyleEntryId__SWIG_0);
    if (SwigDerivedClassHasMethod("getStyleEntryId", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdGiContextForDgDatabaseToExport_69(SwigDirectorMethodgetStyleEntryId__SWIG_1);
    if (SwigDerivedClassHasMethod("getLinetypeScaleMultiplier", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdGiContextForDgDatabaseToExport_70(SwigDirectorMethodgetLinetypeScaleMultiplier);
    if (SwigDerivedClassHasMethod("setLinetypeScaleMultiplier", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdGiContextForDgDatabaseToExport_71(SwigDirectorMethodsetLinetypeScaleMultiplier);
    if (SwigDerivedClassHasMethod("getUseLineWeightMapFlag", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdGiContextForDgDatabaseToExport_72(SwigDirectorMethodgetUseLineWeightMapFlag);
    if (SwigDerivedClassHasMethod("setDisplayStyle", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdGiContextForDgDatabaseToExport_73(SwigDirectorMethodsetDisplayStyle);
    if (SwigDerivedClassHasMethod("getDisplayStyleTransparency", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdGiContextForDgDatabaseToExport_74(SwigDirectorMethodgetDisplayStyleTransparency);
    if (SwigDerivedClassHasMethod("getDisplayStyleMaterialId", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdGiContextForDgDatabaseToExport_75(SwigDirectorMethodgetDisplayStyleMaterialId);
    // Passes swigCPtr and all 76 delegates in slot order. Null is passed for each slot the runtime
    // type does not override. The position of each argument is what ties a delegate to its native
    // virtual method, so reordering these arguments would connect callbacks to the wrong methods.
    TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabaseToExport_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75);
  }

  /// <summary>
  /// Decides whether an overload is overridden below this class. GetMethod searches public and
  /// non-public instance methods of the runtime type for the name with exactly the given parameter
  /// types. It returns the most derived declaration. IsSubclassOf is false when that declaration is
  /// in this class or above it, and true only for a strict subclass. Each swigMethodTypes array
  /// must match a method that exists, because methodInfo is used without a null test.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdGiContextForDgDatabaseToExport));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called by native code only when queryX is overridden. The raw protocolClass is wrapped with
  /// GetRXObject(..., false, false), and the virtual call dispatches to the override. The returned
  /// object is turned back into a raw pointer through OdRxObject.getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Runs the override of isA and hands its descriptor back to native code as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every void adapter uses this pattern. Calls that are handled catch each exception, pass the Od
  /// error types to throw_native_OdError, and reduce any other exception to its ToString() text for
  /// throw_native_exception_string. C# rejects a catch for a base type that precedes a catch for a
  /// type derived from it, so the general System.Exception clause must stay last.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's database object to native code as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethoddatabase() {
    return OdRxObject.getCPtr(database()).Handle;
  }

  /// <summary>
  /// A zero drawableId becomes null rather than a stub wrapping a null pointer, so an override can
  /// test the id against null. Nonzero ids are wrapped with false as the second argument.
  /// </summary>
  private IntPtr SwigDirectorMethodopenDrawable(IntPtr drawableId) {
    return OdGiDrawable.getCPtr(openDrawable((drawableId == System.IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(drawableId, false)))).Handle;
  }

  /// <summary>
  /// The cast to int is what native code receives. The override's return value is converted here
  /// and not in the delegate.
  /// </summary>
  private int SwigDirectorMethoddefaultLineWeight() {
    return (int)defaultLineWeight();
  }

  private double SwigDirectorMethodcommonLinetypeScale() {
    return commonLinetypeScale();
  }

  /// <summary>
  /// The text style here is wrapped with true as the second argument. The optional text styles in
  /// drawShape and drawText use false, and there IntPtr.Zero becomes null.
  /// </summary>
  private void SwigDirectorMethodgetDefaultTextStyle(IntPtr textStyle) {
    try {
      getDefaultTextStyle(new OdGiTextStyle(textStyle, true));
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// position is always wrapped with true. The draw context goes through GetRXObject. pTextStyle is
  /// optional, and a zero pointer reaches the override as null.
  /// </summary>
  private void SwigDirectorMethoddrawShape__SWIG_0(IntPtr pDraw, IntPtr position, int shapeNumber, IntPtr pTextStyle) {
    try {
      drawShape(Helpers.GetRXObject<OdGiCommonDraw>(pDraw, false, false), new OdGePoint3d(position, true), shapeNumber, (pTextStyle == System.IntPtr.Zero ? null : new OdGiTextStyle(pTextStyle, false)));
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pDest is wrapped as OdGiConveyorGeometry_Internal, which the override receives as
  /// OdGiConveyorGeometry, the type listed in swigMethodTypes9. direction and upVector are always
  /// wrapped. Only pTextStyle and pExtrusion can become null.
  /// </summary>
  private void SwigDirectorMethoddrawShape__SWIG_1(IntPtr pDest, IntPtr position, IntPtr direction, IntPtr upVector, int shapeNumber, IntPtr pTextStyle, IntPtr pExtrusion) {
    try {
      drawShape(new OdGiConveyorGeometry_Internal(pDest, false), new OdGePoint3d(position, true), new OdGeVector3d(direction, false), new OdGeVector3d(upVector, false), shapeNumber, (pTextStyle == System.IntPtr.Zero ? null : new OdGiTextStyle(pTextStyle, false)), (pExtrusion == System.IntPtr.Zero ? null : new OdGeVector3d(pExtrusion, false)));
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The five-argument drawText adds flags to the four-argument form in slot 11. Both map a zero
  /// text style to null.
  /// </summary>
  private void SwigDirectorMethoddrawText__SWIG_0(IntPtr pDraw, IntPtr position, string msg, IntPtr pTextStyle, uint flags) {
    try {
      drawText(Helpers.GetRXObject<OdGiCommonDraw>(pDraw, false, false), new OdGePoint3d(position, true), msg, (pTextStyle == System.IntPtr.Zero ? null : new OdGiTextStyle(pTextStyle, false)), flags);
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoddrawText__SWIG_1(IntPtr pDraw, IntPtr position, string msg, IntPtr pTextStyle) {
    try {
      drawText(Helpers.GetRXObject<OdGiCommonDraw>(pDraw, false, false), new OdGePoint3d(position, true), msg, (pTextStyle == System.IntPtr.Zero ? null : new OdGiTextStyle(pTextStyle, false)));
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This drawText form takes explicit height, width and oblique values instead of a text style, so
  /// it has no null mapping at all.
  /// </summary>
  private void SwigDirectorMethoddrawText__SWIG_2(IntPtr pDraw, IntPtr position, double height, double width, double oblique, string msg) {
    try {
      drawText(Helpers.GetRXObject<OdGiCommonDraw>(pDraw, false, false), new OdGePoint3d(position, true), height, width, oblique, msg);
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Geometry-level drawText. It uses the same wrapping as the geometry drawShape plus msg and the
  /// raw flag. The style and extrusion may be null.
  /// </summary>
  private void SwigDirectorMethoddrawText__SWIG_3(IntPtr pDest, IntPtr position, IntPtr direction, IntPtr upVector, string msg, bool raw, IntPtr pTextStyle, IntPtr pExtrusion) {
    try {
      drawText(new OdGiConveyorGeometry_Internal(pDest, false), new OdGePoint3d(position, true), new OdGeVector3d(direction, false), new OdGeVector3d(upVector, false), msg, raw, (pTextStyle == System.IntPtr.Zero ? null : new OdGiTextStyle(pTextStyle, false)), (pExtrusion == System.IntPtr.Zero ? null : new OdGeVector3d(pExtrusion, false)));
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// min and max are always wrapped with false as the second argument. pEndPos is optional and
  /// becomes null when native code passes zero. The next adapter is the same call without pEndPos,
  /// in its own slot.
  /// </summary>
  private void SwigDirectorMethodtextExtentsBox__SWIG_0(IntPtr textStyle, string msg, uint flags, IntPtr min, IntPtr max, IntPtr pEndPos) {
    try {
      textExtentsBox(new OdGiTextStyle(textStyle, true), msg, flags, new OdGePoint3d(min, false), new OdGePoint3d(max, false), (pEndPos == System.IntPtr.Zero ? null : new OdGePoint3d(pEndPos, false)));
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodtextExtentsBox__SWIG_1(IntPtr textStyle, string msg, uint flags, IntPtr min, IntPtr max) {
    try {
      textExtentsBox(new OdGiTextStyle(textStyle, true), msg, flags, new OdGePoint3d(min, false), new OdGePoint3d(max, false));
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Shape counterpart of textExtentsBox. The style is wrapped with true, and min and max are
  /// wrapped as in the text form.
  /// </summary>
  private void SwigDirectorMethodshapeExtentsBox(IntPtr textStyle, int shapeNumber, IntPtr min, IntPtr max) {
    try {
      shapeExtentsBox(new OdGiTextStyle(textStyle, true), shapeNumber, new OdGePoint3d(min, false), new OdGePoint3d(max, false));
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero viewportId reaches the override as null. getAnnotationScale and
  /// drawableFilterFunctionId map their viewport ids the same way.
  /// </summary>
  private uint SwigDirectorMethodcircleZoomPercent(IntPtr viewportId) {
    return circleZoomPercent((viewportId == System.IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(viewportId, false)));
  }

  private bool SwigDirectorMethodisPlotGeneration() {
    return isPlotGeneration();
  }

  private uint SwigDirectorMethodpaletteBackground() {
    return paletteBackground();
  }

  private bool SwigDirectorMethodfillTtf() {
    return fillTtf();
  }

  /// <summary>
  /// The override's result is cast to uint, the type the native side expects for the isoline count.
  /// </summary>
  private uint SwigDirectorMethodnumberOfIsolines() {
    return (uint)numberOfIsolines();
  }

  private bool SwigDirectorMethodfillMode() {
    return fillMode();
  }

  private bool SwigDirectorMethodquickTextMode() {
    return quickTextMode();
  }

  private uint SwigDirectorMethodtextQuality() {
    return textQuality();
  }

  private bool SwigDirectorMethoduseTtfTriangleCache() {
    return useTtfTriangleCache();
  }

  private double SwigDirectorMethodgetAnnotationScale(IntPtr viewportId) {
    return getAnnotationScale((viewportId == System.IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(viewportId, false)));
  }

  private int SwigDirectorMethodimageQuality() {
    return (int)imageQuality();
  }

  private uint SwigDirectorMethodimageSelectionBehavior() {
    return imageSelectionBehavior();
  }

  /// <summary>
  /// The native int is cast straight to OdGiContext_FadingType. C# enum casts do not check the
  /// range, so an int with no named member reaches the override as an unnamed enum value.
  /// glyphSize, lineWeightConfiguration and customViewportGeometryCS behave the same way.
  /// </summary>
  private uint SwigDirectorMethodfadingIntensityPercentage(int fadingType) {
    return fadingIntensityPercentage((OdGiContext_FadingType)fadingType);
  }

  private uint SwigDirectorMethodglyphSize(int glyphType) {
    return glyphSize((OdGiContext_GlyphType)glyphType);
  }

  private uint SwigDirectorMethodlineWeightConfiguration(int styleEntry) {
    return lineWeightConfiguration((OdGiContext_LineWeightStyle)styleEntry);
  }

  /// <summary>
  /// nStyle passes through unchanged. selStyle is always wrapped, with no zero check.
  /// </summary>
  private uint SwigDirectorMethodselectionStyle(uint nStyle, IntPtr selStyle) {
    return selectionStyle(nStyle, new OdGiSelectionStyle(selStyle, false));
  }

  private int SwigDirectorMethodcustomViewportGeometryCS(int csType) {
    return (int)customViewportGeometryCS((OdGiContext_CoordinatesSystem)csType);
  }

  private IntPtr SwigDirectorMethoddrawableFilterFunctionId(IntPtr viewportId) {
    return drawableFilterFunctionId((viewportId == System.IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(viewportId, false)));
  }

  /// <summary>
  /// functionId is handed over untouched as an IntPtr. Only pPathNode gets the zero-to-null
  /// mapping.
  /// </summary>
  private uint SwigDirectorMethoddrawableFilterFunction__SWIG_1(IntPtr functionId, IntPtr pPathNode, uint nFlags) {
    return drawableFilterFunction(functionId, (pPathNode == System.IntPtr.Zero ? null : new OdGiPathNode(pPathNode, false)), nFlags);
  }

  private bool SwigDirectorMethodttfPolyDraw() {
    return ttfPolyDraw();
  }

  private bool SwigDirectorMethodregenAbort() {
    return regenAbort();
  }

  /// <summary>
  /// Converts the override's plot style type to int for native code. setHatchAsPolygon does the
  /// reverse cast, int to enum, on the way in.
  /// </summary>
  private int SwigDirectorMethodplotStyleType() {
    return (int)plotStyleType();
  }

  /// <summary>
  /// The two plotStyle overloads differ only in how the style is chosen: by pen number here, or by
  /// a stub that may be null in the next adapter. Both wrap plotStyleData with false.
  /// </summary>
  private void SwigDirectorMethodplotStyle__SWIG_0(int penNumber, IntPtr plotStyleData) {
    try {
      plotStyle(penNumber, new OdPsPlotStyleData(plotStyleData, false));
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodplotStyle__SWIG_1(IntPtr psNameId, IntPtr plotStyleData) {
    try {
      plotStyle((psNameId == System.IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(psNameId, false)), new OdPsPlotStyleData(plotStyleData, false));
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A callback that returns a value and may fail runs inside a Func&lt;IntPtr&gt; lambda. Each
  /// catch passes the error to native code and then rethrows, because every path of the lambda must
  /// either return a value or throw. A successful call returns the stub's handle from
  /// OdDbStub.getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodgetStubByID(ulong persistentId) {
  return new System.Func<IntPtr>(() => {
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(getStubByID(persistentId)).Handle;
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }).Invoke();
  }

  /// <summary>
  /// objectId maps zero to null. The database object from the override goes back as a raw handle.
  /// This callback has no try/catch, unlike the stub lookups around it.
  /// </summary>
  private IntPtr SwigDirectorMethodgetDatabaseByStub(IntPtr objectId) {
    return OdRxObject.getCPtr(getDatabaseByStub((objectId == System.IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(objectId, false)))).Handle;
  }

  /// <summary>
  /// Same lambda-and-rethrow pattern as getStubByID. The input stub is null-mapped before the
  /// override runs.
  /// </summary>
  private IntPtr SwigDirectorMethodgetOwnerIDByStub(IntPtr objectId) {
  return new System.Func<IntPtr>(() => {
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(getOwnerIDByStub((objectId == System.IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(objectId, false)))).Handle;
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }).Invoke();
  }

  /// <summary>
  /// pBaseDb is wrapped through GetRXObject with false, false. arg1 arrives already converted from
  /// wide text, and the override's stub goes back as a handle.
  /// </summary>
  private IntPtr SwigDirectorMethodgetStubByMatName(IntPtr pBaseDb, string arg1) {
  return new System.Func<IntPtr>(() => {
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(getStubByMatName(Helpers.GetRXObject<OdRxObject>(pBaseDb, false, false), arg1)).Handle;
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }).Invoke();
  }

  /// <summary>
  /// The material id passes through as a 64-bit value. Everything else follows the stub-by-name
  /// adapter.
  /// </summary>
  private IntPtr SwigDirectorMethodgetStubByMaterialId(IntPtr pBaseDb, ulong materialId) {
  return new System.Func<IntPtr>(() => {
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(getStubByMaterialId(Helpers.GetRXObject<OdRxObject>(pBaseDb, false, false), materialId)).Handle;
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
      throw e;
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }).Invoke();
  }

  private uint SwigDirectorMethoddisplaySilhouettes() {
    return displaySilhouettes();
  }

  /// <summary>
  /// Returns the override's section geometry manager to native code as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodgetSectionGeometryManager() {
    return OdGiSectionGeometryManager.getCPtr(getSectionGeometryManager()).Handle;
  }

  private uint SwigDirectorMethodantiAliasingMode() {
    return antiAliasingMode();
  }

  private bool SwigDirectorMethodxrefPropertiesOverride() {
    return xrefPropertiesOverride();
  }

  private bool SwigDirectorMethodmultiplyByBlockLinetypeScales() {
    return multiplyByBlockLinetypeScales();
  }

  /// <summary>
  /// The setter adapters here and below use the void-callback exception pattern, so an exception
  /// from the override goes to the native error helpers.
  /// </summary>
  private void SwigDirectorMethodsetPlotGeneration(bool plotGeneration) {
    try {
      setPlotGeneration(plotGeneration);
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsetPaletteBackground(uint paletteBackground) {
    try {
      setPaletteBackground(paletteBackground);
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisZeroTextNormals() {
    return isZeroTextNormals();
  }

  private bool SwigDirectorMethodsupportVerticalTTFText() {
    return supportVerticalTTFText();
  }

  private bool SwigDirectorMethoduseGsModel() {
    return useGsModel();
  }

  private void SwigDirectorMethodenableGsModel(bool enable) {
    try {
      enableGsModel(enable);
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Casts the override's mode to int. setHatchAsPolygon below casts the int back to
  /// OdGiDefaultContext_SolidHatchAsPolygonMode without range checking.
  /// </summary>
  private int SwigDirectorMethodhatchAsPolygon() {
    return (int)hatchAsPolygon();
  }

  private void SwigDirectorMethodsetHatchAsPolygon(int mode) {
    try {
      setHatchAsPolygon((OdGiDefaultContext_SolidHatchAsPolygonMode)mode);
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsetCommonLinetypeScale(double dScale) {
    try {
      setCommonLinetypeScale(dScale);
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The file name reaches the override as a managed string. Its bool result goes back to native
  /// code by value.
  /// </summary>
  private bool SwigDirectorMethodloadPlotStyle(string strPlotStyleFile) {
    return loadPlotStyle(strPlotStyleFile);
  }

  /// <summary>
  /// Returns the override's plot style object as a raw handle through OdDgPsPlotStyle.getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPlotStyle() {
    return OdDgPsPlotStyle.getCPtr(getPlotStyle()).Handle;
  }

  /// <summary>
  /// level and pAuxData are wrapped with GetRXObject(..., true, false), while pDb uses false,
  /// false. trueColor is always wrapped with false and is never null-mapped. The next two adapters
  /// drop pDb, and then also bAllowForLevelOverrides.
  /// </summary>
  private bool SwigDirectorMethodgetTrueColor__SWIG_0(uint colorIndex, IntPtr trueColor, IntPtr level, IntPtr pAuxData, bool bAllowForLevelOverrides, IntPtr pDb) {
    return getTrueColor(colorIndex, new OdDgCmEntityColor(trueColor, false), Helpers.GetRXObject<OdDgLevelTableRecord>(level, true, false), Helpers.GetRXObject<OdGiAuxDataForDgDatabase>(pAuxData, true, false), bAllowForLevelOverrides, Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
  }

  private bool SwigDirectorMethodgetTrueColor__SWIG_1(uint colorIndex, IntPtr trueColor, IntPtr level, IntPtr pAuxData, bool bAllowForLevelOverrides) {
    return getTrueColor(colorIndex, new OdDgCmEntityColor(trueColor, false), Helpers.GetRXObject<OdDgLevelTableRecord>(level, true, false), Helpers.GetRXObject<OdGiAuxDataForDgDatabase>(pAuxData, true, false), bAllowForLevelOverrides);
  }

  private bool SwigDirectorMethodgetTrueColor__SWIG_2(uint colorIndex, IntPtr trueColor, IntPtr level, IntPtr pAuxData) {
    return getTrueColor(colorIndex, new OdDgCmEntityColor(trueColor, false), Helpers.GetRXObject<OdDgLevelTableRecord>(level, true, false), Helpers.GetRXObject<OdGiAuxDataForDgDatabase>(pAuxData, true, false));
  }

  /// <summary>
  /// Reached only when the runtime type overrides the six-argument getWeight. The virtual call runs
  /// that override. If it calls base.getWeight, the wrapper above sees the override and takes the
  /// explicit entry.
  /// </summary>
  private bool SwigDirectorMethodgetWeight__SWIG_0(uint weight, out uint resultWeight, IntPtr level, IntPtr pAuxData, bool bCheckViewFlag, bool bAllowForLevelOverrides) {
    // resultWeight is out in the delegate signature, so the override's out value reaches native
    // code.
    return getWeight(weight, out resultWeight, Helpers.GetRXObject<OdDgLevelTableRecord>(level, true, false), Helpers.GetRXObject<OdGiAuxDataForDgDatabase>(pAuxData, true, false), bCheckViewFlag, bAllowForLevelOverrides);
  }

  /// <summary>
  /// Five-argument counterpart, slot 66. It uses the same level and auxiliary-data wrapping as the
  /// six-argument adapter.
  /// </summary>
  private bool SwigDirectorMethodgetWeight__SWIG_1(uint weight, out uint resultWeight, IntPtr level, IntPtr pAuxData, bool bCheckViewFlag) {
    return getWeight(weight, out resultWeight, Helpers.GetRXObject<OdDgLevelTableRecord>(level, true, false), Helpers.GetRXObject<OdGiAuxDataForDgDatabase>(pAuxData, true, false), bCheckViewFlag);
  }

  private bool SwigDirectorMethodgetWeight__SWIG_2(uint weight, out uint resultWeight, IntPtr level, IntPtr pAuxData) {
    return getWeight(weight, out resultWeight, Helpers.GetRXObject<OdDgLevelTableRecord>(level, true, false), Helpers.GetRXObject<OdGiAuxDataForDgDatabase>(pAuxData, true, false));
  }

  /// <summary>
  /// Used only when getStyleEntryId is overridden. It wraps level and auxiliary data exactly as
  /// getWeight does. Slot 69 below is the same call without bAllowForLevelOverrides.
  /// </summary>
  private bool SwigDirectorMethodgetStyleEntryId__SWIG_0(uint styleEntryId, out uint resultStyleEntryId, IntPtr level, IntPtr pAuxData, bool bAllowForLevelOverrides) {
    // Style entry counterpart of getWeight. It uses the same out result parameter.
    return getStyleEntryId(styleEntryId, out resultStyleEntryId, Helpers.GetRXObject<OdDgLevelTableRecord>(level, true, false), Helpers.GetRXObject<OdGiAuxDataForDgDatabase>(pAuxData, true, false), bAllowForLevelOverrides);
  }

  private bool SwigDirectorMethodgetStyleEntryId__SWIG_1(uint styleEntryId, out uint resultStyleEntryId, IntPtr level, IntPtr pAuxData) {
    return getStyleEntryId(styleEntryId, out resultStyleEntryId, Helpers.GetRXObject<OdDgLevelTableRecord>(level, true, false), Helpers.GetRXObject<OdGiAuxDataForDgDatabase>(pAuxData, true, false));
  }

  /// <summary>
  /// Returns the override's multiplier by value. The setter below uses the void-callback exception
  /// pattern.
  /// </summary>
  private double SwigDirectorMethodgetLinetypeScaleMultiplier() {
    return getLinetypeScaleMultiplier();
  }

  private void SwigDirectorMethodsetLinetypeScaleMultiplier(double dMultiplier) {
    try {
      setLinetypeScaleMultiplier(dMultiplier);
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodgetUseLineWeightMapFlag() {
    return getUseLineWeightMapFlag();
  }

  /// <summary>
  /// idDisplayStyle is always wrapped as an OdDgElementId with false, with no zero check, unlike
  /// the stub parameters above.
  /// </summary>
  private void SwigDirectorMethodsetDisplayStyle(IntPtr idDisplayStyle) {
    try {
      setDisplayStyle(new OdDgElementId(idDisplayStyle, false));
    } catch(OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// trans is wrapped around the native transparency before the override runs. Only the bool result
  /// is returned.
  /// </summary>
  private bool SwigDirectorMethodgetDisplayStyleTransparency(IntPtr trans) {
    return getDisplayStyleTransparency(new QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency(trans, false));
  }

  private bool SwigDirectorMethodgetDisplayStyleMaterialId(IntPtr idMaterial) {
    return getDisplayStyleMaterialId(new OdDgElementId(idMaterial, false));
  }

  /// <summary>
  /// These arrays are static and shared by all instances. Index N gives the exact parameter list of
  /// the overload behind delegate slot N. GetMethod matches them exactly, so changing an override's
  /// signature without changing its array makes SwigDerivedClassHasMethod look for a method that is
  /// not there.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless overload, here isA.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(OdDbStub) };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(OdGiTextStyle) };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(OdGiCommonDraw), typeof(OdGePoint3d), typeof(int), typeof(OdGiTextStyle) };
  /// <summary>
  /// The declared type OdGiConveyorGeometry is listed, not the _Internal wrapper the adapter
  /// builds, because matching is against the override's declared parameter types.
  /// </summary>
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(OdGiConveyorGeometry), typeof(OdGePoint3d), typeof(OdGeVector3d), typeof(OdGeVector3d), typeof(int), typeof(OdGiTextStyle), typeof(OdGeVector3d) };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(OdGiCommonDraw), typeof(OdGePoint3d), typeof(string), typeof(OdGiTextStyle), typeof(uint) };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(OdGiCommonDraw), typeof(OdGePoint3d), typeof(string), typeof(OdGiTextStyle) };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(OdGiCommonDraw), typeof(OdGePoint3d), typeof(double), typeof(double), typeof(double), typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(OdGiConveyorGeometry), typeof(OdGePoint3d), typeof(OdGeVector3d), typeof(OdGeVector3d), typeof(string), typeof(bool), typeof(OdGiTextStyle), typeof(OdGeVector3d) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdGiTextStyle), typeof(string), typeof(uint), typeof(OdGePoint3d), typeof(OdGePoint3d), typeof(OdGePoint3d) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(OdGiTextStyle), typeof(string), typeof(uint), typeof(OdGePoint3d), typeof(OdGePoint3d) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(OdGiTextStyle), typeof(int), typeof(OdGePoint3d), typeof(OdGePoint3d) };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(OdDbStub) };
  private static Type[] swigMethodTypes18 = new Type[]{  };
  private static Type[] swigMethodTypes19 = new Type[]{  };
  private static Type[] swigMethodTypes20 = new Type[]{  };
  private static Type[] swigMethodTypes21 = new Type[]{  };
  private static Type[] swigMethodTypes22 = new Type[]{  };
  private static Type[] swigMethodTypes23 = new Type[]{  };
  private static Type[] swigMethodTypes24 = new Type[]{  };
  private static Type[] swigMethodTypes25 = new Type[]{  };
  private static Type[] swigMethodTypes26 = new Type[]{ typeof(OdDbStub) };
  private static Type[] swigMethodTypes27 = new Type[]{  };
  private static Type[] swigMethodTypes28 = new Type[]{  };
  private static Type[] swigMethodTypes29 = new Type[]{ typeof(OdGiContext_FadingType) };
  private static Type[] swigMethodTypes30 = new Type[]{ typeof(OdGiContext_GlyphType) };
  private static Type[] swigMethodTypes31 = new Type[]{ typeof(OdGiContext_LineWeightStyle) };
  private static Type[] swigMethodTypes32 = new Type[]{ typeof(uint), typeof(OdGiSelectionStyle) };
  private static Type[] swigMethodTypes33 = new Type[]{ typeof(OdGiContext_CoordinatesSystem) };
  private static Type[] swigMethodTypes34 = new Type[]{ typeof(OdDbStub) };
  /// <summary>
  /// IntPtr appears here because drawableFilterFunction takes functionId as a raw pointer.
  /// </summary>
  private static Type[] swigMethodTypes35 = new Type[]{ typeof(IntPtr), typeof(OdGiPathNode), typeof(uint) };
  private static Type[] swigMethodTypes36 = new Type[]{  };
  private static Type[] swigMethodTypes37 = new Type[]{  };
  private static Type[] swigMethodTypes38 = new Type[]{  };
  private static Type[] swigMethodTypes39 = new Type[]{ typeof(int), typeof(OdPsPlotStyleData) };
  private static Type[] swigMethodTypes40 = new Type[]{ typeof(OdDbStub), typeof(OdPsPlotStyleData) };
  private static Type[] swigMethodTypes41 = new Type[]{ typeof(ulong) };
  private static Type[] swigMethodTypes42 = new Type[]{ typeof(OdDbStub) };
  private static Type[] swigMethodTypes43 = new Type[]{ typeof(OdDbStub) };
  private static Type[] swigMethodTypes44 = new Type[]{ typeof(OdRxObject), typeof(string) };
  private static Type[] swigMethodTypes45 = new Type[]{ typeof(OdRxObject), typeof(ulong) };
  private static Type[] swigMethodTypes46 = new Type[]{  };
  private static Type[] swigMethodTypes47 = new Type[]{  };
  private static Type[] swigMethodTypes48 = new Type[]{  };
  private static Type[] swigMethodTypes49 = new Type[]{  };
  private static Type[] swigMethodTypes50 = new Type[]{  };
  private static Type[] swigMethodTypes51 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes52 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes53 = new Type[]{  };
  private static Type[] swigMethodTypes54 = new Type[]{  };
  private static Type[] swigMethodTypes55 = new Type[]{  };
  private static Type[] swigMethodTypes56 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes57 = new Type[]{  };
  private static Type[] swigMethodTypes58 = new Type[]{ typeof(OdGiDefaultContext_SolidHatchAsPolygonMode) };
  private static Type[] swigMethodTypes59 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes60 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes61 = new Type[]{  };
  private static Type[] swigMethodTypes62 = new Type[]{ typeof(uint), typeof(OdDgCmEntityColor), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase), typeof(bool), typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes63 = new Type[]{ typeof(uint), typeof(OdDgCmEntityColor), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase), typeof(bool) };
  private static Type[] swigMethodTypes64 = new Type[]{ typeof(uint), typeof(OdDgCmEntityColor), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase) };
  /// <summary>
  /// Reflection sees an out uint parameter as uint&amp;. MakeByRefType is needed in these five
  /// arrays, because plain typeof(uint) would match no getWeight or getStyleEntryId overload.
  /// </summary>
  private static Type[] swigMethodTypes65 = new Type[]{ typeof(uint), typeof(uint).MakeByRefType(), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes66 = new Type[]{ typeof(uint), typeof(uint).MakeByRefType(), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase), typeof(bool) };
  private static Type[] swigMethodTypes67 = new Type[]{ typeof(uint), typeof(uint).MakeByRefType(), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase) };
  private static Type[] swigMethodTypes68 = new Type[]{ typeof(uint), typeof(uint).MakeByRefType(), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase), typeof(bool) };
  private static Type[] swigMethodTypes69 = new Type[]{ typeof(uint), typeof(uint).MakeByRefType(), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase) };
  private static Type[] swigMethodTypes70 = new Type[]{  };
  private static Type[] swigMethodTypes71 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes72 = new Type[]{  };
  private static Type[] swigMethodTypes73 = new Type[]{ typeof(OdDgElementId) };
  private static Type[] swigMethodTypes74 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency) };
  private static Type[] swigMethodTypes75 = new Type[]{ typeof(OdDgElementId) };
}

}
