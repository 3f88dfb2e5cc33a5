/*
 * Wraps a native relationship class-instance object so managed code can create, cast, query and
 * dispose it, and lets a managed subclass override its virtual members so that native callers
 * reach those overrides. Each static or instance call passes the kept native pointer into the
 * interop layer, then checks for a pending native exception and rethrows it in managed code. For
 * the reverse direction, reflection finds which virtual methods a subclass overrides, and only
 * those get a delegate. All the delegates, including nulls, are handed to native code in one
 * connect call. Each director method turns native pointers into non-owning wrappers, calls the
 * managed virtual member and returns a raw handle or value.
 */
using QUALENIX.Kernel.TD_RootIntegrated;
namespace QUALENIX.Dgn.TG_Db {
  using System;
  using System.Runtime.InteropServices;

  public class OdDgRelatesToExtendedPropertyObjectClassInstance : OdDgECClassInstance {
    /// <summary>
    /// Pointer to this class's own native object; the base class is given the upcast pointer
    /// instead, so each layer calls native code with the pointer type it expects.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// The seventeen delegate fields keep each callback reachable for the garbage collector while
    /// native code holds its function pointer; a slot stays null when the subclass does not
    /// override that method.
    /// </summary>
    private SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_0 swigDelegate0;
    private SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_1 swigDelegate1;
    private SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_2 swigDelegate2;
    private SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_3 swigDelegate3;
    private SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_4 swigDelegate4;
    private SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_5 swigDelegate5;
    private SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_6 swigDelegate6;
    private SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_7 swigDelegate7;
    private SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_8 swigDelegate8;
    private SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_9 swigDelegate9;
    private SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_10 swigDelegate10;
    private SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_11 swigDelegate11;
    private SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_12 swigDelegate12;
    private SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_13 swigDelegate13;
    private SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_14 swigDelegate14;
    private SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_15 swigDelegate15;
    private SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_16 swigDelegate16;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgRelatesToExtendedPropertyObjectClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgRelatesToExtendedPropertyObjectClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgRelatesToExtendedPropertyObjectClassInstance obj) {
      // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
      // managed null reference.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      // The lock makes the check-delete-clear sequence atomic, so two concurrent Dispose calls
      // cannot both delete the native object.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The ownership flag is cleared before the delete, so a repeated Dispose finds it
            // false and skips the native delete.
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgRelatesToExtendedPropertyObjectClassInstance(swigCPtr);
          }
          // The handle is zeroed even for non-owned objects, so later calls through this wrapper
          // pass a null pointer and a second Dispose skips this block.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // The base is disposed last, inside the same lock, after this layer has released its own
        // pointer.
        base.Dispose(disposing);
      }
    }

    public static OdDgRelatesToExtendedPropertyObjectClassInstance cast(OdRxObject pObj) {
      // The native cast takes the input's pointer and returns the converted pointer, which is
      // wrapped with the same flag values that createObject uses.
      OdDgRelatesToExtendedPropertyObjectClassInstance ret = Helpers.GetRXObject<OdDgRelatesToExtendedPropertyObjectClassInstance>(TG_Db_GlobalsPINVOKE.OdDgRelatesToExtendedPropertyObjectClassInstance_cast(OdRxObject.getCPtr(pObj)), true, true);
      // Native code records an exception instead of throwing across the boundary; checking Pending
      // after each call turns it into a managed throw before a possibly invalid result is
      // returned.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public static OdRxClass desc() {
      // Returns the runtime class descriptor; it is wrapped with the same flags that isA and
      // queryX use, unlike the objects from cast and createObject.
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgRelatesToExtendedPropertyObjectClassInstance_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public override OdRxClass isA() {
      // When a subclass overrides isA, the explicit native entry is called so this class's own
      // implementation runs, instead of a virtual dispatch that would route straight back into the
      // managed override.
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgRelatesToExtendedPropertyObjectClassInstance_isASwigExplicitOdDgRelatesToExtendedPropertyObjectClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgRelatesToExtendedPropertyObjectClassInstance_isA(swigCPtr), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public override OdRxObject queryX(OdRxClass protocolClass) {
      // Same choice as isA: a managed override of queryX makes the base call go through the
      // explicit native entry. The protocol class is passed as its native pointer, or zero if
      // null.
      OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgRelatesToExtendedPropertyObjectClassInstance_queryXSwigExplicitOdDgRelatesToExtendedPropertyObjectClassInstance(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgRelatesToExtendedPropertyObjectClassInstance_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public static OdDgRelatesToExtendedPropertyObjectClassInstance createObject() {
      // Makes a new native instance and wraps it with the same flag values that cast uses.
      OdDgRelatesToExtendedPropertyObjectClassInstance ret = Helpers.GetRXObject<OdDgRelatesToExtendedPropertyObjectClassInstance>(TG_Db_GlobalsPINVOKE.OdDgRelatesToExtendedPropertyObjectClassInstance_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OdDgECClassReference getDefaultClassReference() {
      // The returned reference is wrapped with ownership true, so disposing the wrapper releases
      // the native reference.
      OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgRelatesToExtendedPropertyObjectClassInstance_getDefaultClassReference(), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    protected static string getRealClassName(IntPtr ptr) {
      // Takes a raw pointer rather than a wrapper, so it can be asked about a native object that
      // has no managed wrapper yet.
      string ret = TG_Db_GlobalsPINVOKE.OdDgRelatesToExtendedPropertyObjectClassInstance_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Registers managed overrides with the native object. Each check below pairs a method name
    /// with the type array of the same index, so overloads such as the two getPropertyInstance
    /// forms (uint versus string) get separate slots.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_3(SwigDirectorMethodgetName);
      if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_4(SwigDirectorMethodgetClassName);
      if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_5(SwigDirectorMethodgetSchemaName);
      if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_6(SwigDirectorMethodisDefault);
      if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_7(SwigDirectorMethodgetECClassReference);
      if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_8(SwigDirectorMethodgetECSchemaId);
      if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
      if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_10(SwigDirectorMethodaddPropertyInstance);
      if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
      if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
      if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
      if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
      if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
      if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
      // All seventeen slots are passed in a fixed order that must match the native connect
      // signature; a null slot tells native code to keep its own implementation for that method.
      TG_Db_GlobalsPINVOKE.OdDgRelatesToExtendedPropertyObjectClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // Looks up the method with its exact parameter types among public and non-public instance
      // members of the runtime type, so the overload that matches the native slot is the one
      // found.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // A type is not a subclass of itself, so the result is false when the method is declared
      // here and true only when a derived class declares it. For example, a subclass overriding
      // isA gives a DeclaringType of that subclass, so the check is true.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRelatesToExtendedPropertyObjectClassInstance));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // The incoming pointer is wrapped with both flags false before being passed to the managed
      // queryX; the result goes back as a raw handle, or zero if queryX returned null.
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// copyFrom returns nothing, so each catch raises the error on the native side and returns
    /// normally instead of letting a managed exception cross into native code.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      } catch (OdEdEmptyInput e) {
        // The three OdError-family catches keep the error's own type on the native side, while any
        // other exception is sent only as its text.
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The returned string is marshalled as a pointer to UTF-16 text, matching the wide-string type
    /// the native side expects.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetName() {
      return getName();
    }

    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetClassName() {
      return getClassName();
    }

    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetSchemaName() {
      return getSchemaName();
    }

    private bool SwigDirectorMethodisDefault() {
      return isDefault();
    }

    private IntPtr SwigDirectorMethodgetECClassReference() {
      // The body sits in a lambda so that every catch can both raise the error natively and then
      // rethrow; C# requires each path of a Func<IntPtr> to return or throw, so the throws close
      // the catch paths.
      return (new Func<IntPtr>(() => {
        try {
          return OdDgECClassReference.getCPtr(this.getECClassReference()).Handle;
        } catch (OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      }))();
    }

    private ulong SwigDirectorMethodgetECSchemaId() {
      // The 64-bit schema id is returned by value, so no pointer conversion or exception
      // translation is done here.
      return getECSchemaId();
    }

    private uint SwigDirectorMethodgetPropertyInstanceCount() {
      return getPropertyInstanceCount();
    }

    private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
      // The native attribute is wrapped with ownership false, so the temporary wrapper never
      // deletes an object native code still owns.
      return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
    }

    /// <summary>
    /// Index-based overload; the index comes straight from native code and goes to the managed
    /// getPropertyInstance(uint) without any range check here.
    /// </summary>
    private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
      return (new Func<IntPtr>(() => {
        try {
          // A null result from the override gives a zero handle through getCPtr, which native code
          // receives as a null pointer.
          return OdDgECPropertyInstance.getCPtr(this.getPropertyInstance(uIndex)).Handle;
        } catch (OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      }))();
    }

    /// <summary>
    /// Name-based overload; it is told apart from the index form only by the string parameter that
    /// swigMethodTypes12 describes.
    /// </summary>
    private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
      return (new Func<IntPtr>(() => {
        try {
          return OdDgECPropertyInstance.getCPtr(this.getPropertyInstance(strPropertyName)).Handle;
        } catch (OdEdEmptyInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (OdEdOtherInput e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (OdError e) {
          TG_Db_Globals.throw_native_OdError(e);
          throw e;
        } catch (Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      }))();
    }

    private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
      // Like addPropertyInstance, wraps the native instance without ownership and returns the
      // override's success flag.
      return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
    }

    private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
      // Passes both the index and a non-owning wrapper to the two-argument override.
      return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
    }

    private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
      // The property name arrives as UTF-16 text and goes straight to the string overload of
      // deletePropertyInstance.
      return deletePropertyInstance(strPropertyName);
    }

    private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
      // The index overload; like the name form it returns the override's boolean result unchanged.
      return deletePropertyInstance(uIndex);
    }

    private object locker = new object();
    /// <summary>
    /// Each array lists the exact parameter types of the method checked at the same index in
    /// SwigDirectorConnect; empty arrays select the parameterless overloads.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass)};
    private static Type[] swigMethodTypes1 = new Type[]{};
    private static Type[] swigMethodTypes2 = new Type[]{typeof(OdRxObject)};
    private static Type[] swigMethodTypes3 = new Type[]{};
    private static Type[] swigMethodTypes4 = new Type[]{};
    private static Type[] swigMethodTypes5 = new Type[]{};
    private static Type[] swigMethodTypes6 = new Type[]{};
    private static Type[] swigMethodTypes7 = new Type[]{};
    private static Type[] swigMethodTypes8 = new Type[]{};
    private static Type[] swigMethodTypes9 = new Type[]{};
    private static Type[] swigMethodTypes10 = new Type[]{typeof(OdDgECPropertyInstance)};
    private static Type[] swigMethodTypes11 = new Type[]{typeof(uint)};
    private static Type[] swigMethodTypes12 = new Type[]{typeof(string)};
    private static Type[] swigMethodTypes13 = new Type[]{typeof(OdDgECPropertyInstance)};
    /// <summary>
    /// Two entries, matching setPropertyInstance(uint, OdDgECPropertyInstance), so the reflection
    /// lookup does not match the single-argument overload described by swigMethodTypes13.
    /// </summary>
    private static Type[] swigMethodTypes14 = new Type[]{typeof(uint), typeof(OdDgECPropertyInstance)};
    private static Type[] swigMethodTypes15 = new Type[]{typeof(string)};
    private static Type[] swigMethodTypes16 = new Type[]{typeof(uint)};
    /// <summary>
    /// Native-facing callback signatures; wrapper objects appear as IntPtr because only raw
    /// pointers cross the boundary.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_1();
    public delegate void SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_2(IntPtr pSource);
    /// <summary>
    /// The return attribute makes the string callback hand native code a UTF-16 text pointer,
    /// matching the director methods that return names.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_3();
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_4();
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_5();
    public delegate bool SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_6();
    public delegate IntPtr SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_7();
    public delegate ulong SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_8();
    public delegate uint SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_9();
    public delegate bool SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_10(IntPtr pAttribute);
    public delegate IntPtr SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_11(uint uIndex);
    /// <summary>
    /// The parameter attribute makes native code pass the name as UTF-16 text, matching the
    /// director method's own parameter marshalling.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
    public delegate bool SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_13(IntPtr pPropertyInstance);
    public delegate bool SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
    public delegate bool SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
    public delegate bool SwigDelegateOdDgRelatesToExtendedPropertyObjectClassInstance_16(uint uIndex);
  }
}
