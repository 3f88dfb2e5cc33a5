/*
 * Wraps a native property object for the raster attachment header transparency flag. Managed
 * callers read and write the property with SubGetValue and SubSetValue, which forward native
 * handles to P/Invoke entry points and rethrow any pending native exception. The parameterless
 * constructor allocates an owned native object and registers callbacks so native calls to queryX,
 * isA, copyFrom and isReadOnly reach a derived managed class. Registration happens only for the
 * methods that such a class overrides. Dispose deletes the native object only when this wrapper
 * owns it, and then clears the stored handle.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {
  public class OdDgRasterAttachmentHeaderTransparencyFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Native pointer typed as this class. The base class keeps the upcast pointer, so calls
    /// defined here must pass this field and not the base one.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// These delegate fields hold the callbacks native code invokes. Keeping them in fields keeps
    /// them alive, which matters because native references do not stop garbage collection. Null
    /// means the method was not overridden.
    /// </summary>
    private SwigDelegateOdDgRasterAttachmentHeaderTransparencyFlagProperty_0 swigDelegate0;
    private SwigDelegateOdDgRasterAttachmentHeaderTransparencyFlagProperty_1 swigDelegate1;
    private SwigDelegateOdDgRasterAttachmentHeaderTransparencyFlagProperty_2 swigDelegate2;
    private SwigDelegateOdDgRasterAttachmentHeaderTransparencyFlagProperty_3 swigDelegate3;
    private Object locker = new Object();
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgRasterAttachmentHeaderTransparencyFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderTransparencyFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      this.swigCPtr = new HandleRef(this, cPtr);
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgRasterAttachmentHeaderTransparencyFlagProperty obj) {
      // A null argument yields a zero handle rather than an exception, so native code receives a
      // null pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    protected override void Dispose(bool disposing) {
      // All disposal steps run under one lock, so two threads disposing at once cannot both reach
      // the delete.
      lock(this) {
        if(this.swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is cleared first, so a second Dispose cannot delete the same object again.
            // The handle is zeroed in both the owning and non-owning cases.
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgRasterAttachmentHeaderTransparencyFlagProperty(this.swigCPtr);
          }
          this.swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Base disposal always runs, even when this wrapper had nothing to free.
        base.Dispose(disposing);
      }
    }
    
    /// <summary>
    /// Hides, rather than overrides, the base class's static createObject, so the declared type at
    /// the call site picks the method.
    /// </summary>
    public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderTransparencyFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      // Native code signals errors by leaving an exception pending. Checking right after each call
      // rethrows it before the result is used.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderTransparencyFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // The raw int from native code is cast straight to OdResult, so unnamed codes survive as
      // numeric enum values.
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }
    
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderTransparencyFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }
    
    /// <summary>
    /// Ownership true makes Dispose responsible for deleting this native object. The steps run in
    /// order: pending check, callback connection, then DelegateHolder registration once the
    /// delegate fields hold their values.
    /// </summary>
    public OdDgRasterAttachmentHeaderTransparencyFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterAttachmentHeaderTransparencyFlagProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      var currTransraction = memoryManager.GetCurrentTransaction();
    }
    
    private void SwigDirectorConnect() {
      // For each of the four methods, a delegate exists only if the runtime type overrides it. For
      // example, a subclass that overrides just isA() gets swigDelegate1 set, and indices 0, 2 and
      // 3 are passed as null.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgRasterAttachmentHeaderTransparencyFlagProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgRasterAttachmentHeaderTransparencyFlagProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgRasterAttachmentHeaderTransparencyFlagProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgRasterAttachmentHeaderTransparencyFlagProperty_3(SwigDirectorMethodisReadOnly);
      // The four delegates are passed in index order to the native connect call.
      DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderTransparencyFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }
    
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // Searches the runtime type for an instance method, public or non-public, whose parameter
      // list matches the given types exactly.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // Yields true only if the method's declaring type is a subclass of this one. For a plain
      // instance of this class, every check is false.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRasterAttachmentHeaderTransparencyFlagProperty));
      return hasDerivedMethod;
    }
    
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // Wraps the native class pointer without ownership, runs the managed queryX, and hands back
      // the native handle of whatever it returns.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }
    
    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }
    
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        // Catches every exception so none escapes into the native caller. OdEdEmptyInput,
        // OdEdOtherInput and OdError each go to throw_native_OdError, and anything else is reduced
        // to its ToString text.
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      // Goes through the OdRxPropertyBase declaration of isReadOnly, passing the native object as
      // a non-owning wrapper.
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }


    // Swig Director static fields.
    private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// Parameter type lists for the reflection lookups, matched by index to the callbacks. The
    /// empty one for isA means the lookup wants the overload with no parameters.
    /// </summary>
    private static Type[] swigMethodTypes1 = new Type[]{  };
    private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    
    // Delegate types.
    public delegate IntPtr SwigDelegateOdDgRasterAttachmentHeaderTransparencyFlagProperty_0(IntPtr protocolClass);
    /// <summary>
    /// Callback signatures seen by native code. Objects cross as IntPtr values, and isReadOnly
    /// returns a bool.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgRasterAttachmentHeaderTransparencyFlagProperty_1();
    public delegate void SwigDelegateOdDgRasterAttachmentHeaderTransparencyFlagProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgRasterAttachmentHeaderTransparencyFlagProperty_3(IntPtr pO);
  }
}
