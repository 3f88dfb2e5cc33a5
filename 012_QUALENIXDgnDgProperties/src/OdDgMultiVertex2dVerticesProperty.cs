/*
 * Exposes a native indexed property of 2d multi-vertex elements to .NET, letting callers get, set,
 * insert, remove, count and iterate indexed values. Each call goes through
 * DgProperties_GlobalsPINVOKE with the pointer in swigCPtr, and any recorded native error is then
 * rethrown as a .NET exception. The parameterless constructor creates and owns a new native
 * object, then registers callbacks for the four methods a subclass may override. The pointer
 * constructor only wraps an existing object. Dispose deletes the native object only when this
 * wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
    using QUALENIX.Kernel.TD_RootIntegrated;
    using System;
    using System.Runtime.InteropServices;
    
    public class OdDgMultiVertex2dVerticesProperty : OdRxIndexedProperty {
        /// <summary>
        /// Pointer to the native object as this class's own type. The base receives an upcast
        /// pointer instead, so every native call here passes this field.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Callbacks passed to native code. Each stays null unless a subclass overrides the
        /// matching method. Holding them in fields keeps them reachable for as long as this wrapper
        /// is.
        /// </summary>
        private SwigDelegateOdDgMultiVertex2dVerticesProperty_0 swigDelegate0;
        private SwigDelegateOdDgMultiVertex2dVerticesProperty_1 swigDelegate1;
        private SwigDelegateOdDgMultiVertex2dVerticesProperty_2 swigDelegate2;
        private SwigDelegateOdDgMultiVertex2dVerticesProperty_3 swigDelegate3;
        private object locker = new object();

      /// <summary>
      /// Wraps an existing native pointer without creating anything. cMemoryOwn decides whether
      /// Dispose deletes the native object.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public OdDgMultiVertex2dVerticesProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMultiVertex2dVerticesProperty_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static HandleRef getCPtr(OdDgMultiVertex2dVerticesProperty obj) {
        // A null wrapper maps to a zero handle, so native code receives a null pointer rather than
        // an exception being thrown here.
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Clearing swigCMemOwn before the delete means a repeated Dispose cannot delete twice. The
      /// handle is zeroed even when not owned, so later calls pass a null pointer instead of a
      /// stale one. base.Dispose runs in every case.
      /// </summary>
      protected override void Dispose(bool disposing) {
        lock(this) {
          if(swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              DgProperties_GlobalsPINVOKE.delete_OdDgMultiVertex2dVerticesProperty(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          base.Dispose(disposing);
        }
      }

      /// <summary>
      /// Asks native code for a member bound to owner and wraps it. Objects returned from native
      /// calls are wrapped with true, true, while callback arguments below use false, false.
      /// </summary>
      public static OdRxMember createObject(OdRxClass owner) {
        OdRxMember tmp;
        tmp = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMultiVertex2dVerticesProperty_createObject__SWIG_0(OdRxClass.getCPtr(owner)), true, true);
        // Native errors raised during the call are recorded in SWIGPendingException and rethrown
        // here once it returns. The same check follows every native call in this class.
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return tmp;
      }

      /// <summary>
      /// Lower-case variant with its own native entry point. SubChildren below has the same
      /// signature and differs only in which native function it reaches.
      /// </summary>
      public virtual OdResult subChildren(OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator children) {
        OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgMultiVertex2dVerticesProperty_subChildren(swigCPtr, OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(children).Handle);
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Declared new, not override, so a call made through an OdRxIndexedProperty reference runs
      /// the base method, not this one. index is passed unchecked, and the outcome comes back as an
      /// OdResult code.
      /// </summary>
      public new virtual OdResult SubGetValue(OdRxObject pO, int index, OdRxValue value) {
        OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgMultiVertex2dVerticesProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public new virtual OdResult SubSetValue(OdRxObject pO, int index, OdRxValue value) {
        OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgMultiVertex2dVerticesProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Same calling pattern as SubSetValue. The OdResult code, not an exception, reports an
      /// ordinary rejection.
      /// </summary>
      public new virtual OdResult SubInsertValue(OdRxObject pO, int index, OdRxValue value) {
        OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgMultiVertex2dVerticesProperty_SubInsertValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public new virtual OdResult SubRemoveValue(OdRxObject pO, int index) {
        OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgMultiVertex2dVerticesProperty_SubRemoveValue(swigCPtr, OdRxObject.getCPtr(pO), index);
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The iterator wraps a fresh native object with true, true, the same as the createObject
      /// results.
      /// </summary>
      public new virtual OdRxValueIterator SubNewValueIterator(OdRxObject pO) {
        OdRxValueIterator tmp;
        tmp = Helpers.GetRXObject<OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgMultiVertex2dVerticesProperty_SubNewValueIterator(swigCPtr, OdRxObject.getCPtr(pO)), true, true);
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return tmp;
      }

      /// <summary>
      /// count is written by the native call through the out parameter. Check the returned OdResult
      /// before relying on it.
      /// </summary>
      public new virtual OdResult SubTryGetCount(OdRxObject pO, out int count) {
        OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgMultiVertex2dVerticesProperty_SubTryGetCount(swigCPtr, OdRxObject.getCPtr(pO), out count);
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public new virtual OdResult SubChildren(OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator children) {
        OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgMultiVertex2dVerticesProperty_SubChildren(swigCPtr, OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(children).Handle);
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Static and taking a raw pointer, so it needs no wrapper instance to ask for the native
      /// class name.
      /// </summary>
      protected static string getRealClassName(IntPtr ptr) {
        string ret = DgProperties_GlobalsPINVOKE.OdDgMultiVertex2dVerticesProperty_getRealClassName(ptr);
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Unlike the parameterless constructor, this path does not itself call SwigDirectorConnect.
      /// </summary>
      public static OdDgMultiVertex2dVerticesProperty createObject() {
        OdDgMultiVertex2dVerticesProperty tmp;
        tmp = Helpers.GetRXObject<OdDgMultiVertex2dVerticesProperty>(DgProperties_GlobalsPINVOKE.OdDgMultiVertex2dVerticesProperty_createObject__SWIG_1(), true, true);
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return tmp;
      }

        /// <summary>
        /// The pending check runs before SwigDirectorConnect, so a failed native allocation throws
        /// before any callback is registered. DelegateHolder receives this instance only after the
        /// delegates exist.
        /// </summary>
        public OdDgMultiVertex2dVerticesProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMultiVertex2dVerticesProperty(), true) {
          if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();
            DelegateHolder.OnHoldSwigDirectorDelegates(this);
            MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }

      /// <summary>
      /// Builds a delegate only for overridden methods. For example, a subclass overriding isA
      /// alone yields swigDelegate1 set and the other three null. All four, null or not, reach
      /// native code in a single call.
      /// </summary>
      private void SwigDirectorConnect() {
        if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
          swigDelegate0 = new SwigDelegateOdDgMultiVertex2dVerticesProperty_0(SwigDirectorMethodqueryX);
        if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
          swigDelegate1 = new SwigDelegateOdDgMultiVertex2dVerticesProperty_1(SwigDirectorMethodisA);
        if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
          swigDelegate2 = new SwigDelegateOdDgMultiVertex2dVerticesProperty_2(SwigDirectorMethodcopyFrom);
        if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
          swigDelegate3 = new SwigDelegateOdDgMultiVertex2dVerticesProperty_3(SwigDirectorMethodisReadOnly);
        DgProperties_GlobalsPINVOKE.OdDgMultiVertex2dVerticesProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
      }

      /// <summary>
      /// Finds the instance method, public or not, whose parameters exactly match methodTypes on
      /// the runtime type. Returns true only when it is declared in a proper subclass. For a plain
      /// instance the declaring type is this class or an ancestor, so IsSubclassOf gives false.
      /// </summary>
      private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
        System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
        bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMultiVertex2dVerticesProperty));
        return hasDerivedMethod;
      }

      /// <summary>
      /// Exact parameter lists for the reflection lookup. Each one pairs with the delegate declared
      /// just after it.
      /// </summary>
      private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };

      public delegate IntPtr SwigDelegateOdDgMultiVertex2dVerticesProperty_0(IntPtr protocolClass);

      /// <summary>
      /// isA takes no arguments, so its lookup uses an empty list.
      /// </summary>
      private static Type[] swigMethodTypes1 = new Type[] {  };

      public delegate IntPtr SwigDelegateOdDgMultiVertex2dVerticesProperty_1();

      private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };

      public delegate void SwigDelegateOdDgMultiVertex2dVerticesProperty_2(IntPtr pSource);

      private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

      public delegate bool SwigDelegateOdDgMultiVertex2dVerticesProperty_3(IntPtr pO);

      /// <summary>
      /// Called from native code: wraps protocolClass without the ownership flags, runs queryX and
      /// returns the raw handle of its result.
      /// </summary>
      private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
        OdRxObject ret = this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false));
        return OdRxObject.getCPtr(ret).Handle;
      }

      private IntPtr SwigDirectorMethodisA() {
        OdRxClass ret = isA();
        return OdRxClass.getCPtr(ret).Handle;
      }

      /// <summary>
      /// Exceptions are not allowed to leave this callback. OdError and the two listed types go to
      /// throw_native_OdError, and anything else is passed on as its ToString text.
      /// </summary>
      private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
        try {
          copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
        } catch (OdEdEmptyInput e) {
          DgProperties_Globals.throw_native_OdError(e);
        } catch (OdEdOtherInput e) {
          DgProperties_Globals.throw_native_OdError(e);
        } catch (OdError e) {
          DgProperties_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          DgProperties_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Wraps pO without ownership and returns isReadOnly as called through OdRxPropertyBase.
      /// Unlike copyFrom, exceptions are not translated here.
      /// </summary>
      private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
        bool result = ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
        return result;
      }
    }

}
