/*
 * Wraps a native property object so that managed code can create it, read or write its value on a
 * target object, and release the native memory. The constructor that takes a raw pointer adopts an
 * existing native object. The parameterless constructor asks the native side for a new object and
 * then connects callbacks, so that native calls to queryX, isA, copyFrom and isReadOnly can reach
 * managed overrides. After each native call, a pending-exception flag is checked and any error
 * raised on the native side is rethrown. Dispose deletes the native object only when this wrapper
 * owns it.
 */
using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
namespace QUALENIX.Dgn.DgProperties {
  public class OdDgDimStyleTableRecordCapsuleTextFlagProperty : OdRxProperty {
    /// <summary>
    /// Pointer to the native object as this exact type. Dispose sets it to IntPtr.Zero, and after
    /// that getCPtr hands out a zero handle.
    /// </summary>
    private HandleRef swigCPtr;
    private object locker = new object();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgDimStyleTableRecordCapsuleTextFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordCapsuleTextFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this,cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgDimStyleTableRecordCapsuleTextFlagProperty obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The native delete runs at most once. The ownership flag is cleared before the delete, and
    /// the handle is zeroed even when it was not owned, so a second Dispose skips the block and
    /// only reaches the base.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordCapsuleTextFlagProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Declared static and new, so it hides the base createObject rather than overriding it. A
    /// native error is rethrown before the wrapped member is returned.
    /// </summary>
    public new static OdRxMember createObject(OdRxClass owner) {
      OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordCapsuleTextFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Declared new virtual, so a call made through an OdRxProperty reference binds to the base
    /// method, not to this one. The native status comes back cast to OdResult; a native exception
    /// is thrown instead of any status being returned.
    /// </summary>
    public new virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
      OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordCapsuleTextFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sends value and pO to the native setter. It hides the base method and reports errors exactly
    /// as SubGetValue does.
    /// </summary>
    public new virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
      OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordCapsuleTextFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The pending-exception check comes first, so a failed native construction throws before any
    /// callbacks are connected to the new object.
    /// </summary>
    public OdDgDimStyleTableRecordCapsuleTextFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordCapsuleTextFlagProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDimStyleTableRecordCapsuleTextFlagProperty>(this);
      MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// The four signatures match the callbacks in SwigDirectorConnect. Managed OdRxClass and
    /// OdRxObject arguments and results travel as raw pointers.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordCapsuleTextFlagProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordCapsuleTextFlagProperty_1();
    public delegate void SwigDelegateOdDgDimStyleTableRecordCapsuleTextFlagProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgDimStyleTableRecordCapsuleTextFlagProperty_3(IntPtr pO);

    /// <summary>
    /// A field stays null unless the runtime type overrides the matching method, and that null is
    /// what director_connect receives.
    /// </summary>
    private SwigDelegateOdDgDimStyleTableRecordCapsuleTextFlagProperty_0 swigDelegate0;
    private SwigDelegateOdDgDimStyleTableRecordCapsuleTextFlagProperty_1 swigDelegate1;
    private SwigDelegateOdDgDimStyleTableRecordCapsuleTextFlagProperty_2 swigDelegate2;
    private SwigDelegateOdDgDimStyleTableRecordCapsuleTextFlagProperty_3 swigDelegate3;

    /// <summary>
    /// A delegate is created only for methods that a subclass overrides. For example, a subclass
    /// that overrides only isA passes swigDelegate1 and three nulls to director_connect.
    /// </summary>
    private void SwigDirectorConnect() {
      if(SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordCapsuleTextFlagProperty_0(SwigDirectorMethodqueryX);
      if(SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordCapsuleTextFlagProperty_1(SwigDirectorMethodisA);
      if(SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordCapsuleTextFlagProperty_2(SwigDirectorMethodcopyFrom);
      if(SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordCapsuleTextFlagProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordCapsuleTextFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Looks up an instance method of any visibility whose parameter types match exactly. For an
    /// object of this class itself, the declaring type is not a subclass, so the result is false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordCapsuleTextFlagProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Wraps the incoming class pointer, calls the managed queryX, and returns the raw handle of
    /// its result to native code.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Every exception from the managed copyFrom is caught and passed to the native side instead of
    /// escaping into the native caller. OdError types go through throw_native_OdError; anything
    /// else is passed as its ToString text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
      try {
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      } catch(OdEdEmptyInput e) {
          DgProperties_Globals.throw_native_OdError(e);
      } catch(OdEdOtherInput e) {
          DgProperties_Globals.throw_native_OdError(e);
      } catch(OdError e) {
          DgProperties_Globals.throw_native_OdError(e);
      } catch(Exception e) {
          DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Answers the native read-only query for the object at pO by calling isReadOnly through the
    /// OdRxPropertyBase type of this instance.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(System.IntPtr pO) {
      return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Parameter lists used for exact-signature lookup: queryX takes OdRxClass, isA takes nothing,
    /// and copyFrom and isReadOnly each take OdRxObject.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  }

}
