/*
 * Wraps a native property object for raster attachment header rotation, so managed code can read
 * and write the property through SubGetValue and SubSetValue. Each of these passes the native
 * handles of its arguments to a P/Invoke entry point and rethrows any exception the native side
 * left pending. The parameterless constructor creates and owns a new native object, then connects
 * four callbacks so that native calls to queryX, isA, copyFrom and isReadOnly reach overrides in a
 * derived managed class. Dispose deletes the native object only when this wrapper owns it.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {
  public class OdDgRasterAttachmentHeaderRotationProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Native pointer of this exact type. The base class gets an upcast pointer instead, so the two
    /// may differ, and every call in this class must use this one.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Callbacks handed to native code. A null entry means no derived override. A non-null entry
    /// must stay referenced from its field while native code may call it, because the garbage
    /// collector does not see native references.
    /// </summary>
    private SwigDelegateOdDgRasterAttachmentHeaderRotationProperty_0 swigDelegate0;
    private SwigDelegateOdDgRasterAttachmentHeaderRotationProperty_1 swigDelegate1;
    private SwigDelegateOdDgRasterAttachmentHeaderRotationProperty_2 swigDelegate2;
    private SwigDelegateOdDgRasterAttachmentHeaderRotationProperty_3 swigDelegate3;
    private Object locker = new Object();
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgRasterAttachmentHeaderRotationProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderRotationProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      this.swigCPtr = new HandleRef(this, cPtr);
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgRasterAttachmentHeaderRotationProperty obj) {
      // A null wrapper maps to a zero handle, so native code receives a null pointer instead of
      // this call throwing.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    protected override void Dispose(bool disposing) {
      // The check, the delete and the reset run under one lock, so two concurrent Dispose calls
      // cannot both delete the native object.
      lock(this) {
        if(this.swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is cleared before the delete, so a repeated Dispose never deletes twice.
            // The handle is zeroed even for a non-owning wrapper.
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgRasterAttachmentHeaderRotationProperty(this.swigCPtr);
          }
          this.swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Base disposal runs whether or not this wrapper owned the native object.
        base.Dispose(disposing);
      }
    }
    
    /// <summary>
    /// The new modifier hides the base class's static createObject, so the type named at the call
    /// site decides which one runs.
    /// </summary>
    public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderRotationProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      // A native call reports failure by leaving an exception pending, so every native call here
      // is followed by this check, which takes that exception and throws it in managed code.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderRotationProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // The native int is cast to OdResult unchanged, so any code the native side returns passes
      // through, even one without a named member.
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }
    
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderRotationProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }
    
    /// <summary>
    /// Passes ownership true, so Dispose later deletes this native object. The order matters: the
    /// pending check comes first, then the callbacks are connected, then the instance is registered
    /// with DelegateHolder once the delegate fields are set.
    /// </summary>
    public OdDgRasterAttachmentHeaderRotationProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterAttachmentHeaderRotationProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      var currTransraction = memoryManager.GetCurrentTransaction();
    }
    
    private void SwigDirectorConnect() {
      // A callback is created only when the runtime type overrides that method. For example, a
      // subclass that overrides only isReadOnly(OdRxObject) gets swigDelegate3 set, and the other
      // three are passed as null.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgRasterAttachmentHeaderRotationProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgRasterAttachmentHeaderRotationProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgRasterAttachmentHeaderRotationProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgRasterAttachmentHeaderRotationProperty_3(SwigDirectorMethodisReadOnly);
      // The delegates go in index order 0 to 3, matching the parameter order of the native connect
      // call.
      DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderRotationProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }
    
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // Finds the public or non-public instance method on the runtime type whose parameter types
      // match exactly.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // True only when the found method is declared in a class derived from this one. For a plain
      // instance of this class, all four checks are false.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRasterAttachmentHeaderRotationProperty));
      return hasDerivedMethod;
    }
    
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // Wraps the incoming class pointer without taking ownership, calls the overridable queryX,
      // and returns the native pointer of its result.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }
    
    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }
    
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        // Every exception is caught, so none leaves a callback entered from native code. The three
        // library error types go to throw_native_OdError, and any other exception is passed on as
        // its text.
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
      // The cast routes the call through the OdRxPropertyBase declaration of isReadOnly, with the
      // object pointer wrapped without ownership.
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }


    // Swig Director static fields.
    private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// Parameter type lists for the reflection lookup, one per callback index. The empty list for
    /// isA selects its parameterless overload.
    /// </summary>
    private static Type[] swigMethodTypes1 = new Type[]{  };
    private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    
    // Delegate types.
    public delegate IntPtr SwigDelegateOdDgRasterAttachmentHeaderRotationProperty_0(IntPtr protocolClass);
    /// <summary>
    /// Signatures the native side calls back through, with every object passed as a raw pointer.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgRasterAttachmentHeaderRotationProperty_1();
    public delegate void SwigDelegateOdDgRasterAttachmentHeaderRotationProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgRasterAttachmentHeaderRotationProperty_3(IntPtr pO);
  }
}
