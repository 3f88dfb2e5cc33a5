/*
 * Wraps a native G2 smooth constraint object so that managed code can create it, cast to it, query
 * its runtime class and dispose it. It also lets a managed subclass override native virtual
 * methods. Every call into native code is followed by a check of the pending-exception slot, so
 * native errors surface as managed exceptions. The public constructor builds the native object and
 * then runs SwigDirectorConnect. That step uses reflection to find which of eleven virtual methods
 * a subclass overrides, and hands the native side one delegate per overridden method. Native
 * callbacks arrive as raw pointers; the private SwigDirectorMethod* handlers wrap them, call the
 * managed override and convert the result or exception back.
 */
namespace QUALENIX
{
    namespace Drawings
    {
        namespace DbConstraints
        {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.DbConstraints;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

public class OdG2SmoothConstraint : OdCompositeConstraint {
   /// <summary>
   /// Points at this class's own native object; the base class receives the upcast pointer, so the
   /// two can differ in address.
   /// </summary>
   private HandleRef swigCPtr;
   private object locker = new object();
   
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdG2SmoothConstraint(System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdG2SmoothConstraint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer rather than a
  /// managed fault.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdG2SmoothConstraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete and the handle is zeroed afterwards. A
  /// second Dispose therefore skips the delete, but base.Dispose still runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdG2SmoothConstraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
    /// <summary>
    /// Asks native code to cast pObj to this class and wraps whatever pointer comes back.
    /// </summary>
    public static OdG2SmoothConstraint cast(OdRxObject pObj) {
      OdG2SmoothConstraint ret = Helpers.GetRXObject<OdG2SmoothConstraint>(DbConstraints_GlobalsPINVOKE.OdG2SmoothConstraint_cast(OdRxObject.getCPtr(pObj)), true, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OdRxClass desc() {
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>(DbConstraints_GlobalsPINVOKE.OdG2SmoothConstraint_desc(), false, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// When a subclass overrides isA, the SwigExplicit entry point is used, so native dispatch does
    /// not loop back through the director into the same override.
    /// </summary>
    public override OdRxClass isA() {
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdG2SmoothConstraint_isASwigExplicitOdG2SmoothConstraint(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdG2SmoothConstraint_isA(swigCPtr), false, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Chooses its entry point by the same rule as isA: an overriding subclass reaches the explicit
    /// native implementation instead of the virtual one.
    /// </summary>
    public override OdRxObject queryX(OdRxClass protocolClass) {
      OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdG2SmoothConstraint_queryXSwigExplicitOdG2SmoothConstraint(swigCPtr, OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdG2SmoothConstraint_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// Creates a native object owned by this wrapper. The pending-exception check must run before the
  /// director is connected, because a failed native constructor leaves nothing to connect to.
  /// </summary>
  public OdG2SmoothConstraint() : this(DbConstraints_GlobalsPINVOKE.new_OdG2SmoothConstraint(), true) {
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdG2SmoothConstraint>(this);
    MemoryManager mng = MemoryManager.GetMemoryManager();
    MemoryTransaction mt = mng.GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the native class name for an arbitrary pointer without wrapping it.
  /// </summary>
  protected static string getRealClassName(System.IntPtr ptr) {
    string ret = DbConstraints_GlobalsPINVOKE.OdG2SmoothConstraint_getRealClassName(ptr);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// A factory path that does not run the director hookup done by the public constructor.
    /// </summary>
    public static OdG2SmoothConstraint createObject() {
      OdG2SmoothConstraint ret = Helpers.GetRXObject<OdG2SmoothConstraint>(DbConstraints_GlobalsPINVOKE.OdG2SmoothConstraint_createObject(), true, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// Each delegate mirrors one native callback signature; objects cross as raw pointers, and int
  /// returns carry the managed result cast to int.
  /// </summary>
  public new delegate System.IntPtr SwigDelegateOdG2SmoothConstraint_0(System.IntPtr protocolClass);
  public new delegate System.IntPtr SwigDelegateOdG2SmoothConstraint_1();
  public new delegate void SwigDelegateOdG2SmoothConstraint_2(System.IntPtr pSource);
  public new delegate int SwigDelegateOdG2SmoothConstraint_3(System.IntPtr pFiler);
  public new delegate void SwigDelegateOdG2SmoothConstraint_4(System.IntPtr pFiler);
  public new delegate int SwigDelegateOdG2SmoothConstraint_5(System.IntPtr pFiler);
  public new delegate void SwigDelegateOdG2SmoothConstraint_6(System.IntPtr pFiler);
  public new delegate int SwigDelegateOdG2SmoothConstraint_7(System.IntPtr apConsGeoms);
  public new delegate int SwigDelegateOdG2SmoothConstraint_8(System.IntPtr apHelpParameters);
  public new delegate System.IntPtr SwigDelegateOdG2SmoothConstraint_9(System.IntPtr pConsGeom);
  public new delegate void SwigDelegateOdG2SmoothConstraint_10(System.IntPtr idMap, System.IntPtr additionalObjectsToClone);

  /// <summary>
  /// Kept in fields so the delegates stay reachable while native code holds their function
  /// pointers. Each field stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateOdG2SmoothConstraint_0 swigDelegate0;
  private SwigDelegateOdG2SmoothConstraint_1 swigDelegate1;
  private SwigDelegateOdG2SmoothConstraint_2 swigDelegate2;
  private SwigDelegateOdG2SmoothConstraint_3 swigDelegate3;
  private SwigDelegateOdG2SmoothConstraint_4 swigDelegate4;
  private SwigDelegateOdG2SmoothConstraint_5 swigDelegate5;
  private SwigDelegateOdG2SmoothConstraint_6 swigDelegate6;
  private SwigDelegateOdG2SmoothConstraint_7 swigDelegate7;
  private SwigDelegateOdG2SmoothConstraint_8 swigDelegate8;
  private SwigDelegateOdG2SmoothConstraint_9 swigDelegate9;
  private SwigDelegateOdG2SmoothConstraint_10 swigDelegate10;

  /// <summary>
  /// Registers all eleven callback slots in a fixed order that matches the native connect call. A
  /// slot gets a delegate only if a subclass overrides that method; otherwise null is passed. A
  /// plain OdG2SmoothConstraint instance therefore passes eleven nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdG2SmoothConstraint_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdG2SmoothConstraint_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdG2SmoothConstraint_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdG2SmoothConstraint_3(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdG2SmoothConstraint_4(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdG2SmoothConstraint_5(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdG2SmoothConstraint_6(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("getConnectedGeometries", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdG2SmoothConstraint_7(SwigDirectorMethodgetConnectedGeometries);
    if (SwigDerivedClassHasMethod("getConnectedHelpParameters", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdG2SmoothConstraint_8(SwigDirectorMethodgetConnectedHelpParameters);
    if (SwigDerivedClassHasMethod("getConnectedHelpParameterFor", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdG2SmoothConstraint_9(SwigDirectorMethodgetConnectedHelpParameterFor);
    if (SwigDerivedClassHasMethod("addMoreObjectsToDeepClone", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdG2SmoothConstraint_10(SwigDirectorMethodaddMoreObjectsToDeepClone);
    DbConstraints_GlobalsPINVOKE.OdG2SmoothConstraint_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  /// <summary>
  /// Looks up an instance method by name and exact parameter types. It returns true only when the
  /// declaring type is a strict subclass. For example, queryX declared here yields false; the same
  /// method redeclared in a class derived from this one yields true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdG2SmoothConstraint));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The incoming class pointer is wrapped without taking ownership, so the native object outlives
  /// this call.
  /// </summary>
  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Native code cannot receive managed exceptions. OdError-family exceptions are therefore
  /// rethrown natively as errors, and any other exception is passed across as its string text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The managed result is cast to int for the native side; exceptions are not translated here.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(System.IntPtr pFiler) {
    return (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Follows the same exception-translation scheme as copyFrom.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(System.IntPtr pFiler) {
    try {
      dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields(System.IntPtr pFiler) {
    return (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Its exception translation matches dwgOutFields, but it works on a DXF filer.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(System.IntPtr pFiler) {
    try {
      dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the caller's native array without ownership, so items the override adds land in the
  /// caller's array.
  /// </summary>
  private int SwigDirectorMethodgetConnectedGeometries(System.IntPtr apConsGeoms) {
    return (int)getConnectedGeometries(new OdArray_OdConstrainedGeometry__p_OdObjectsAllocator(apConsGeoms, false));
  }

  private int SwigDirectorMethodgetConnectedHelpParameters(System.IntPtr apHelpParameters) {
    return (int)getConnectedHelpParameters(new OdArray_OdHelpParameter__p_OdObjectsAllocator(apHelpParameters, false));
  }

  /// <summary>
  /// Returns the raw handle of whichever help parameter the override picks.
  /// </summary>
  private System.IntPtr SwigDirectorMethodgetConnectedHelpParameterFor(System.IntPtr pConsGeom) {
    return OdHelpParameter.getCPtr(getConnectedHelpParameterFor(Helpers.GetRXObject<OdConstrainedGeometry>(pConsGeom, false, false))).Handle;
  }

  /// <summary>
  /// Supports a by-reference id map. The packed argument is split into the current map pointer and
  /// a holder used to write a replacement back.
  /// </summary>
  private void SwigDirectorMethodaddMoreObjectsToDeepClone(System.IntPtr idMap, System.IntPtr additionalObjectsToClone) {
    System.IntPtr swigOut_idMap;
    System.IntPtr swigOutHolder_idMap;
    OdSwigDirectorHelper.director_UnpackData(idMap, out swigOut_idMap, out swigOutHolder_idMap);
    // The override receives this wrapper by ref and may replace it with a different map.
    OdDbIdMapping local_idMap = Helpers.GetRXObject<OdDbIdMapping>(swigOut_idMap, false, true);
    try {
      addMoreObjectsToDeepClone(ref local_idMap, new OdDbObjectIdArray(additionalObjectsToClone, true));
    } catch (OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    } finally {
      System.IntPtr local_idMapPtrProxy = OdDbIdMapping.getCPtr(local_idMap).Handle;
      if (swigOut_idMap != local_idMapPtrProxy) {
        OdSwigDirectorHelper.director_callUpdateFunction(swigOutHolder_idMap, local_idMapPtrProxy);
      }
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Parameter type lists for the reflection lookup; index n belongs to swigDelegate n.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdArray_OdConstrainedGeometry__p_OdObjectsAllocator) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdArray_OdHelpParameter__p_OdObjectsAllocator) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdConstrainedGeometry) };
  /// <summary>
  /// MakeByRefType is needed so the lookup matches the ref OdDbIdMapping parameter; a plain type
  /// would find no match.
  /// </summary>
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDbIdMapping).MakeByRefType(), typeof(OdDbObjectIdArray) };
}

        }
    }
}
