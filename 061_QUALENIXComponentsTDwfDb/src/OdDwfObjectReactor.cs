    /*
     * Wraps a native DWF object reactor so that managed code can call its notification methods and
     * also subclass it to receive those notifications from native code. Each public notification
     * method asks `SwigDerivedClassHasMethod` whether the runtime type overrides it. If it does,
     * the method calls the native entry marked `SwigExplicit`; otherwise it calls the ordinary
     * entry. The parameterless constructor creates the native object and then registers one
     * delegate for each overridden method. Native code then calls back through the
     * `SwigDirectorMethod*` handlers, which wrap raw pointers as managed objects and turn managed
     * exceptions into native errors. After every native call a pending-exception check rethrows
     * whatever the native layer recorded.
     */
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using QUALENIX.Kernel.TD_RootIntegrated;

    namespace QUALENIX.Components.TDwfDb {
        /// <summary>
        /// The base class receives the upcast pointer, while this class keeps its own pointer. The
        /// `swigCMemOwn` flag, inherited from the base, decides whether this wrapper deletes the
        /// native reactor.
        /// </summary>
        public class OdDwfObjectReactor : OdRxObject {
            /// <summary>
            /// Holds the native reactor pointer as it was passed in, before the upcast handed to
            /// the base constructor. It is reset to a zero handle once disposed. `HandleRef` keeps
            /// this wrapper reachable for the duration of each P/Invoke call that receives it.
            /// </summary>
            private HandleRef swigCPtr;

            
            /// <summary>
            /// When `cMemoryOwn` is true, `Dispose` deletes the native object. When it is false,
            /// the wrapper only points at native memory owned elsewhere.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public OdDwfObjectReactor(IntPtr cPtr, bool cMemoryOwn) : base(TDwfDb_GlobalsPINVOKE.OdDwfObjectReactor_SWIGUpcast(cPtr), cMemoryOwn) {
                swigCPtr = new HandleRef(this, cPtr);
            }

            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static HandleRef getCPtr(OdDwfObjectReactor obj) {
                // A null wrapper maps to a zero handle, so native calls that receive it get a null
                // pointer instead of a `NullReferenceException`.
                return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
            }

            /// <summary>
            /// Runs under a lock on the instance so that concurrent disposals cannot both see a
            /// live handle and delete the native object twice.
            /// </summary>
            protected override void Dispose(bool disposing) {
                lock(this) {
                    if(swigCPtr.Handle != IntPtr.Zero) {
                        // The ownership flag is cleared before the delete. A second `Dispose` call
                        // then finds the handle already zeroed, or the flag already false, and
                        // does nothing native.
                        if(swigCMemOwn) {
                            swigCMemOwn = false;
                            TDwfDb_GlobalsPINVOKE.delete_OdDwfObjectReactor(swigCPtr);
                        }
                        // The handle is zeroed whether or not the object was owned, so later calls
                        // through this wrapper pass a null pointer rather than a stale one.
                        swigCPtr = new HandleRef(null, IntPtr.Zero);
                    }
                    // The base dispose always runs, inside the same lock, so the base can release
                    // its own upcast pointer.
                    base.Dispose(disposing);
                }
            }

            public new static OdDwfObjectReactor cast(OdRxObject pObj) {
              // Asks the native side to cast the given object's pointer to this reactor type and
              // wraps the result. A null `pObj` reaches native code as a zero pointer.
              OdDwfObjectReactor ret = Helpers.GetRXObject<OdDwfObjectReactor>(TDwfDb_GlobalsPINVOKE.OdDwfObjectReactor_cast(OdRxObject.getCPtr(pObj)), true, true);
              // Native calls do not throw across the boundary. They record a pending exception
              // instead, and this check turns it into a managed throw before the result is
              // returned.
              if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
              return ret;
            }

            public static OdRxClass desc() {
              // Static: it fetches the native class description for the reactor type itself,
              // without touching any instance pointer.
              OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TDwfDb_GlobalsPINVOKE.OdDwfObjectReactor_desc(), false, true);
              if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
              return ret;
            }

            public override OdRxClass isA() {
              // For example, a plain `OdDwfObjectReactor` finds `isA` declared on
              // `OdDwfObjectReactor` itself, the `IsSubclassOf` check fails, and the ordinary
              // native entry is used. A subclass that overrides `isA` routes to the explicit entry
              // instead.
              OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TDwfDb_GlobalsPINVOKE.OdDwfObjectReactor_isASwigExplicitOdDwfObjectReactor(swigCPtr) : TDwfDb_GlobalsPINVOKE.OdDwfObjectReactor_isA(swigCPtr), false, true);
              if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
              return ret;
            }

            public override OdRxObject queryX(OdRxClass protocolClass) {
              // Same dispatch rule as `isA`, with `swigMethodTypes0` (one `OdRxClass` parameter)
              // used to find the override. The protocol class is passed by raw pointer.
              OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TDwfDb_GlobalsPINVOKE.OdDwfObjectReactor_queryXSwigExplicitOdDwfObjectReactor(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TDwfDb_GlobalsPINVOKE.OdDwfObjectReactor_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
              if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
              return ret;
            }

            public virtual void copied(OdDwfObject pElement, OdDwfObject pNewElement) {
              // Forwards both the source element and its copy by pointer. `swigMethodTypes3` lists
              // two `OdDwfObject` parameters, so only an override with exactly that signature
              // counts.
              if (SwigDerivedClassHasMethod("copied", swigMethodTypes3)) TDwfDb_GlobalsPINVOKE.OdDwfObjectReactor_copiedSwigExplicitOdDwfObjectReactor(swigCPtr, OdDwfObject.getCPtr(pElement), OdDwfObject.getCPtr(pNewElement)); else TDwfDb_GlobalsPINVOKE.OdDwfObjectReactor_copied(swigCPtr, OdDwfObject.getCPtr(pElement), OdDwfObject.getCPtr(pNewElement));
              if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }

            public virtual void erased(OdDwfObject pElement, bool erasing) {
              // Two `erased` overloads share one name, so the lookup depends on the parameter
              // types. `swigMethodTypes4` (element plus bool) selects this overload, and the
              // native entries carry the `__SWIG_0` suffix.
              if (SwigDerivedClassHasMethod("erased", swigMethodTypes4)) TDwfDb_GlobalsPINVOKE.OdDwfObjectReactor_erasedSwigExplicitOdDwfObjectReactor__SWIG_0(swigCPtr, OdDwfObject.getCPtr(pElement), erasing); else TDwfDb_GlobalsPINVOKE.OdDwfObjectReactor_erased__SWIG_0(swigCPtr, OdDwfObject.getCPtr(pElement), erasing);
              if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }

            public virtual void erased(OdDwfObject pElement) {
              // The single-argument `erased` overload is matched through `swigMethodTypes5` and
              // uses the `__SWIG_1` native entries. Overriding one overload does not mark the
              // other as overridden.
              if (SwigDerivedClassHasMethod("erased", swigMethodTypes5)) TDwfDb_GlobalsPINVOKE.OdDwfObjectReactor_erasedSwigExplicitOdDwfObjectReactor__SWIG_1(swigCPtr, OdDwfObject.getCPtr(pElement)); else TDwfDb_GlobalsPINVOKE.OdDwfObjectReactor_erased__SWIG_1(swigCPtr, OdDwfObject.getCPtr(pElement));
              if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }

            public virtual void goodbye(OdDwfObject pElement) {
              // Follows the same pattern as the other notifications: a reflection check chooses
              // between the explicit and ordinary native entry, then pending native errors are
              // rethrown.
              if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes6)) TDwfDb_GlobalsPINVOKE.OdDwfObjectReactor_goodbyeSwigExplicitOdDwfObjectReactor(swigCPtr, OdDwfObject.getCPtr(pElement)); else TDwfDb_GlobalsPINVOKE.OdDwfObjectReactor_goodbye(swigCPtr, OdDwfObject.getCPtr(pElement));
              if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }

            public virtual void openedForModify(OdDwfObject pElement) {
              // The reflection check runs on every call, not just once at construction, so each
              // notification pays for a `GetMethod` lookup.
              if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes7)) TDwfDb_GlobalsPINVOKE.OdDwfObjectReactor_openedForModifySwigExplicitOdDwfObjectReactor(swigCPtr, OdDwfObject.getCPtr(pElement)); else TDwfDb_GlobalsPINVOKE.OdDwfObjectReactor_openedForModify(swigCPtr, OdDwfObject.getCPtr(pElement));
              if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }

            public virtual void modified(OdDwfObject pElement) {
              if (SwigDerivedClassHasMethod("modified", swigMethodTypes8)) TDwfDb_GlobalsPINVOKE.OdDwfObjectReactor_modifiedSwigExplicitOdDwfObjectReactor(swigCPtr, OdDwfObject.getCPtr(pElement)); else TDwfDb_GlobalsPINVOKE.OdDwfObjectReactor_modified(swigCPtr, OdDwfObject.getCPtr(pElement));
              if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }

            public virtual void modifiedGraphics(OdDwfObject pElement) {
              if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes9)) TDwfDb_GlobalsPINVOKE.OdDwfObjectReactor_modifiedGraphicsSwigExplicitOdDwfObjectReactor(swigCPtr, OdDwfObject.getCPtr(pElement)); else TDwfDb_GlobalsPINVOKE.OdDwfObjectReactor_modifiedGraphics(swigCPtr, OdDwfObject.getCPtr(pElement));
              if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }

            public virtual void modifiedLinkages(OdDwfObject pElement) {
              if (SwigDerivedClassHasMethod("modifiedLinkages", swigMethodTypes10)) TDwfDb_GlobalsPINVOKE.OdDwfObjectReactor_modifiedLinkagesSwigExplicitOdDwfObjectReactor(swigCPtr, OdDwfObject.getCPtr(pElement)); else TDwfDb_GlobalsPINVOKE.OdDwfObjectReactor_modifiedLinkages(swigCPtr, OdDwfObject.getCPtr(pElement));
              if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }

            public virtual void subElementModified(OdDwfObject pElement, OdDwfObject pSubElm) {
              // Passes the parent element and the changed sub-element, matched by the
              // two-`OdDwfObject` signature in `swigMethodTypes11`.
              if (SwigDerivedClassHasMethod("subElementModified", swigMethodTypes11)) TDwfDb_GlobalsPINVOKE.OdDwfObjectReactor_subElementModifiedSwigExplicitOdDwfObjectReactor(swigCPtr, OdDwfObject.getCPtr(pElement), OdDwfObject.getCPtr(pSubElm)); else TDwfDb_GlobalsPINVOKE.OdDwfObjectReactor_subElementModified(swigCPtr, OdDwfObject.getCPtr(pElement), OdDwfObject.getCPtr(pSubElm));
              if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }

            public virtual void modifyUndone(OdDwfObject pElement) {
              if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes12)) TDwfDb_GlobalsPINVOKE.OdDwfObjectReactor_modifyUndoneSwigExplicitOdDwfObjectReactor(swigCPtr, OdDwfObject.getCPtr(pElement)); else TDwfDb_GlobalsPINVOKE.OdDwfObjectReactor_modifyUndone(swigCPtr, OdDwfObject.getCPtr(pElement));
              if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }

            public virtual void unappended(OdDwfObject pElement) {
              if (SwigDerivedClassHasMethod("unappended", swigMethodTypes13)) TDwfDb_GlobalsPINVOKE.OdDwfObjectReactor_unappendedSwigExplicitOdDwfObjectReactor(swigCPtr, OdDwfObject.getCPtr(pElement)); else TDwfDb_GlobalsPINVOKE.OdDwfObjectReactor_unappended(swigCPtr, OdDwfObject.getCPtr(pElement));
              if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }

            public virtual void reappended(OdDwfObject pElement) {
              if (SwigDerivedClassHasMethod("reappended", swigMethodTypes14)) TDwfDb_GlobalsPINVOKE.OdDwfObjectReactor_reappendedSwigExplicitOdDwfObjectReactor(swigCPtr, OdDwfObject.getCPtr(pElement)); else TDwfDb_GlobalsPINVOKE.OdDwfObjectReactor_reappended(swigCPtr, OdDwfObject.getCPtr(pElement));
              if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }

            public virtual void closed(OdDbStub elementId) {
              // Unlike the other notifications, this one takes an `OdDbStub` id rather than an
              // `OdDwfObject`, and its override lookup uses `swigMethodTypes15`.
              if (SwigDerivedClassHasMethod("closed", swigMethodTypes15)) TDwfDb_GlobalsPINVOKE.OdDwfObjectReactor_closedSwigExplicitOdDwfObjectReactor(swigCPtr, OdDbStub.getCPtr(elementId)); else TDwfDb_GlobalsPINVOKE.OdDwfObjectReactor_closed(swigCPtr, OdDbStub.getCPtr(elementId));
              if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }

            /// <summary>
            /// Takes a raw native pointer instead of a wrapper and returns the name string reported
            /// by the native side.
            /// </summary>
            protected static String getRealClassName(IntPtr ptr) {
              string ret = TDwfDb_GlobalsPINVOKE.OdDwfObjectReactor_getRealClassName(ptr);
              if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
              return ret;
            }

            public static OdDwfObjectReactor createObject() {
              // Creates the native object through the native factory rather than through the
              // constructor below. It therefore does not connect any callback delegates.
              OdDwfObjectReactor ret = Helpers.GetRXObject<OdDwfObjectReactor>(TDwfDb_GlobalsPINVOKE.OdDwfObjectReactor_createObject(), true, true);
              if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
              return ret;
            }
    
            private Object locker = new Object();
            /// <summary>
            /// The order of steps matters: the native object must exist and any creation error must
            /// be rethrown before `SwigDirectorConnect`, because connecting passes `swigCPtr` to
            /// native code.
            /// </summary>
            public OdDwfObjectReactor() : this(TDwfDb_GlobalsPINVOKE.new_OdDwfObjectReactor(), true) {
                  if (TDwfDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TDwfDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
              // Registers the managed callbacks with the native object. This happens only on this
              // constructor path, not when wrapping an existing pointer.
              SwigDirectorConnect();
              DelegateHolder.OnHoldSwigDirectorDelegates(this);
              MemoryManager.GetMemoryManager().GetCurrentTransaction();
            }

            /// <summary>
            /// Each delegate type mirrors one native callback signature, with every object argument
            /// and result carried as an `IntPtr`. The numbering matches the `swigMethodTypes`
            /// arrays and the slot order in `SwigDirectorConnect`.
            /// </summary>
            public delegate IntPtr SwigDelegateOdDwfObjectReactor_0(IntPtr protocolClass);
            public delegate IntPtr SwigDelegateOdDwfObjectReactor_1();
            public delegate void SwigDelegateOdDwfObjectReactor_2(IntPtr pSource);
            public delegate void SwigDelegateOdDwfObjectReactor_3(IntPtr pElement, IntPtr pNewElement);
            public delegate void SwigDelegateOdDwfObjectReactor_4(IntPtr pElement, bool erasing);
            public delegate void SwigDelegateOdDwfObjectReactor_5(IntPtr pElement);
            public delegate void SwigDelegateOdDwfObjectReactor_6(IntPtr pElement);
            public delegate void SwigDelegateOdDwfObjectReactor_7(IntPtr pElement);
            public delegate void SwigDelegateOdDwfObjectReactor_8(IntPtr pElement);
            public delegate void SwigDelegateOdDwfObjectReactor_9(IntPtr pElement);
            public delegate void SwigDelegateOdDwfObjectReactor_10(IntPtr pElement);
            public delegate void SwigDelegateOdDwfObjectReactor_11(IntPtr pElement, IntPtr pSubElm);
            public delegate void SwigDelegateOdDwfObjectReactor_12(IntPtr pElement);
            public delegate void SwigDelegateOdDwfObjectReactor_13(IntPtr pElement);
            public delegate void SwigDelegateOdDwfObjectReactor_14(IntPtr pElement);
            public delegate void SwigDelegateOdDwfObjectReactor_15(IntPtr elementId);
            /// <summary>
            /// These fields keep the delegates referenced for as long as the wrapper lives. A
            /// delegate marshalled to native code as a function pointer must not be collected while
            /// native code can still call it. A field stays null when its method is not overridden.
            /// </summary>
            private SwigDelegateOdDwfObjectReactor_0 swigDelegate0;
            private SwigDelegateOdDwfObjectReactor_1 swigDelegate1;
            private SwigDelegateOdDwfObjectReactor_2 swigDelegate2;
            private SwigDelegateOdDwfObjectReactor_3 swigDelegate3;
            private SwigDelegateOdDwfObjectReactor_4 swigDelegate4;
            private SwigDelegateOdDwfObjectReactor_5 swigDelegate5;
            private SwigDelegateOdDwfObjectReactor_6 swigDelegate6;
            private SwigDelegateOdDwfObjectReactor_7 swigDelegate7;
            private SwigDelegateOdDwfObjectReactor_8 swigDelegate8;
            private SwigDelegateOdDwfObjectReactor_9 swigDelegate9;
            private SwigDelegateOdDwfObjectReactor_10 swigDelegate10;
            private SwigDelegateOdDwfObjectReactor_11 swigDelegate11;
            private SwigDelegateOdDwfObjectReactor_12 swigDelegate12;
            private SwigDelegateOdDwfObjectReactor_13 swigDelegate13;
            private SwigDelegateOdDwfObjectReactor_14 swigDelegate14;
            private SwigDelegateOdDwfObjectReactor_15 swigDelegate15;

            /// <summary>
            /// Creates a delegate only for methods a subclass overrides and leaves the rest null.
            /// All sixteen slots are passed in a fixed order. Slot 2 is `copyFrom`, which is
            /// inherited and has no public wrapper in this class.
            /// </summary>
            private void SwigDirectorConnect() {
              if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateOdDwfObjectReactor_0(SwigDirectorMethodqueryX);
              if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateOdDwfObjectReactor_1(SwigDirectorMethodisA);
              if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateOdDwfObjectReactor_2(SwigDirectorMethodcopyFrom);
              if (SwigDerivedClassHasMethod("copied", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateOdDwfObjectReactor_3(SwigDirectorMethodcopied);
              if (SwigDerivedClassHasMethod("erased", swigMethodTypes4))
                swigDelegate4 = new SwigDelegateOdDwfObjectReactor_4(SwigDirectorMethoderased__SWIG_0);
              if (SwigDerivedClassHasMethod("erased", swigMethodTypes5))
                swigDelegate5 = new SwigDelegateOdDwfObjectReactor_5(SwigDirectorMethoderased__SWIG_1);
              if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes6))
                swigDelegate6 = new SwigDelegateOdDwfObjectReactor_6(SwigDirectorMethodgoodbye);
              if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes7))
                swigDelegate7 = new SwigDelegateOdDwfObjectReactor_7(SwigDirectorMethodopenedForModify);
              if (SwigDerivedClassHasMethod("modified", swigMethodTypes8))
                swigDelegate8 = new SwigDelegateOdDwfObjectReactor_8(SwigDirectorMethodmodified);
              if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes9))
                swigDelegate9 = new SwigDelegateOdDwfObjectReactor_9(SwigDirectorMethodmodifiedGraphics);
              if (SwigDerivedClassHasMethod("modifiedLinkages", swigMethodTypes10))
                swigDelegate10 = new SwigDelegateOdDwfObjectReactor_10(SwigDirectorMethodmodifiedLinkages);
              if (SwigDerivedClassHasMethod("subElementModified", swigMethodTypes11))
                swigDelegate11 = new SwigDelegateOdDwfObjectReactor_11(SwigDirectorMethodsubElementModified);
              if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes12))
                swigDelegate12 = new SwigDelegateOdDwfObjectReactor_12(SwigDirectorMethodmodifyUndone);
              if (SwigDerivedClassHasMethod("unappended", swigMethodTypes13))
                swigDelegate13 = new SwigDelegateOdDwfObjectReactor_13(SwigDirectorMethodunappended);
              if (SwigDerivedClassHasMethod("reappended", swigMethodTypes14))
                swigDelegate14 = new SwigDelegateOdDwfObjectReactor_14(SwigDirectorMethodreappended);
              if (SwigDerivedClassHasMethod("closed", swigMethodTypes15))
                swigDelegate15 = new SwigDelegateOdDwfObjectReactor_15(SwigDirectorMethodclosed);
              // A null slot tells the native side there is no managed override for that callback.
              // How it handles that case is decided on the native side.
              TDwfDb_GlobalsPINVOKE.OdDwfObjectReactor_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15);
            }

            private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
              // Searches public and non-public instance methods of the runtime type for the exact
              // parameter list. The returned `MethodInfo` reports the most derived class that
              // declares the method.
              System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
              // `IsSubclassOf` is strict. If the method is declared on `OdDwfObjectReactor` or on
              // an ancestor such as `OdRxObject`, the result is false. Only a declaration in a
              // class below `OdDwfObjectReactor` makes it true.
              bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDwfObjectReactor));
              return hasDerivedMethod;
            }

            private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
              // Wraps the incoming protocol class pointer, dispatches to the managed `queryX`
              // override, and hands back the raw handle of the result. Unlike the void handlers,
              // this one has no exception translation.
              return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
            }

            private IntPtr SwigDirectorMethodisA() {
              // Returns the raw handle of the class description produced by the managed `isA`
              // override.
              return OdRxClass.getCPtr(isA()).Handle;
            }

            /// <summary>
            /// Every void callback handler wraps its managed call in a try block, so that managed
            /// exceptions are not allowed to unwind through native frames.
            /// </summary>
            private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
              try {
                this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
              } catch (OdEdEmptyInput __swig_item_ex) {
                TDwfDb_Globals.throw_native_OdError(__swig_item_ex);
              } catch(OdEdOtherInput __swig_ex) {
                TDwfDb_Globals.throw_native_OdError(__swig_ex);
            } catch(OdError __es_ex) {
                TDwfDb_Globals.throw_native_OdError(__es_ex);
            } catch(Exception ex) {
                // Any exception that is not an `OdError` loses its type on the way back. Only the
                // string produced by `ToString`, including its stack trace, reaches the native
                // side.
                TDwfDb_Globals.throw_native_exception_string(ex.ToString());
            }
            }

            private void SwigDirectorMethodcopied(IntPtr pElement, IntPtr pNewElement) {
              try {
                // Both pointers are wrapped before the managed `copied` override runs, so the
                // override receives `OdDwfObject` instances, not raw handles.
                this.copied(Helpers.GetRXObject<OdDwfObject>(pElement, false, false), Helpers.GetRXObject<OdDwfObject>(pNewElement, false, false));
              } catch (OdEdEmptyInput __swig_item_ex) {
                TDwfDb_Globals.throw_native_OdError(__swig_item_ex);
              } catch(OdEdOtherInput __swig_ex) {
                TDwfDb_Globals.throw_native_OdError(__swig_ex);
            } catch(OdError __es_ex) {
                TDwfDb_Globals.throw_native_OdError(__es_ex);
            } catch(Exception ex) {
                TDwfDb_Globals.throw_native_exception_string(ex.ToString());
            }
            }

            private void SwigDirectorMethoderased__SWIG_0(IntPtr pElement, bool erasing) {
              try {
                // The `erasing` flag passes through unchanged alongside the wrapped element.
                this.erased(Helpers.GetRXObject<OdDwfObject>(pElement, false, false), erasing);
              } catch (OdEdEmptyInput __swig_item_ex) {
                TDwfDb_Globals.throw_native_OdError(__swig_item_ex);
              } catch(OdEdOtherInput __swig_ex) {
                TDwfDb_Globals.throw_native_OdError(__swig_ex);
            } catch(OdError __es_ex) {
                TDwfDb_Globals.throw_native_OdError(__es_ex);
            } catch(Exception ex) {
                TDwfDb_Globals.throw_native_exception_string(ex.ToString());
            }
            }

            private void SwigDirectorMethoderased__SWIG_1(IntPtr pElement) {
              try {
                // This handler is bound to the one-argument `erased` overload, so native code can
                // reach each overload separately.
                this.erased(Helpers.GetRXObject<OdDwfObject>(pElement, false, false));
              } catch (OdEdEmptyInput __swig_item_ex) {
                TDwfDb_Globals.throw_native_OdError(__swig_item_ex);
              } catch(OdEdOtherInput __swig_ex) {
                TDwfDb_Globals.throw_native_OdError(__swig_ex);
            } catch(OdError __es_ex) {
                TDwfDb_Globals.throw_native_OdError(__es_ex);
            } catch(Exception ex) {
                TDwfDb_Globals.throw_native_exception_string(ex.ToString());
            }
            }

            private void SwigDirectorMethodgoodbye(IntPtr pElement) {
              try {
                this.goodbye(Helpers.GetRXObject<OdDwfObject>(pElement, false, false));
              } catch (OdEdEmptyInput __swig_item_ex) {
                TDwfDb_Globals.throw_native_OdError(__swig_item_ex);
              } catch(OdEdOtherInput __swig_ex) {
                TDwfDb_Globals.throw_native_OdError(__swig_ex);
            } catch(OdError __es_ex) {
                TDwfDb_Globals.throw_native_OdError(__es_ex);
            } catch(Exception ex) {
                TDwfDb_Globals.throw_native_exception_string(ex.ToString());
            }
            }

            private void SwigDirectorMethodopenedForModify(IntPtr pElement) {
              try {
                this.openedForModify(Helpers.GetRXObject<OdDwfObject>(pElement, false, false));
              } catch (OdEdEmptyInput __swig_item_ex) {
                TDwfDb_Globals.throw_native_OdError(__swig_item_ex);
              } catch(OdEdOtherInput __swig_ex) {
                TDwfDb_Globals.throw_native_OdError(__swig_ex);
            } catch(OdError __es_ex) {
                TDwfDb_Globals.throw_native_OdError(__es_ex);
            } catch(Exception ex) {
                TDwfDb_Globals.throw_native_exception_string(ex.ToString());
            }
            }

            private void SwigDirectorMethodmodified(IntPtr pElement) {
              try {
                // The notification handlers follow one pattern: wrap the element pointer, call the
                // matching virtual method, and translate any exception. A handler is registered
                // only when its method is overridden.
                this.modified(Helpers.GetRXObject<OdDwfObject>(pElement, false, false));
              } catch (OdEdEmptyInput __swig_item_ex) {
                TDwfDb_Globals.throw_native_OdError(__swig_item_ex);
              } catch(OdEdOtherInput __swig_ex) {
                TDwfDb_Globals.throw_native_OdError(__swig_ex);
            } catch(OdError __es_ex) {
                TDwfDb_Globals.throw_native_OdError(__es_ex);
            } catch(Exception ex) {
                TDwfDb_Globals.throw_native_exception_string(ex.ToString());
            }
            }

            private void SwigDirectorMethodmodifiedGraphics(IntPtr pElement) {
              try {
                this.modifiedGraphics(Helpers.GetRXObject<OdDwfObject>(pElement, false, false));
              } catch (OdEdEmptyInput __swig_item_ex) {
                TDwfDb_Globals.throw_native_OdError(__swig_item_ex);
              } catch(OdEdOtherInput __swig_ex) {
                TDwfDb_Globals.throw_native_OdError(__swig_ex);
            } catch(OdError __es_ex) {
                TDwfDb_Globals.throw_native_OdError(__es_ex);
            } catch(Exception ex) {
                TDwfDb_Globals.throw_native_exception_string(ex.ToString());
            }
            }

            private void SwigDirectorMethodmodifiedLinkages(IntPtr pElement) {
              try {
                this.modifiedLinkages(Helpers.GetRXObject<OdDwfObject>(pElement, false, false));
              } catch (OdEdEmptyInput __swig_item_ex) {
                TDwfDb_Globals.throw_native_OdError(__swig_item_ex);
              } catch(OdEdOtherInput __swig_ex) {
                TDwfDb_Globals.throw_native_OdError(__swig_ex);
            } catch(OdError __es_ex) {
                TDwfDb_Globals.throw_native_OdError(__es_ex);
            } catch(Exception ex) {
                TDwfDb_Globals.throw_native_exception_string(ex.ToString());
            }
            }

            private void SwigDirectorMethodsubElementModified(IntPtr pElement, IntPtr pSubElm) {
              try {
                // Both the parent and the sub-element pointers are wrapped before the override is
                // called.
                this.subElementModified(Helpers.GetRXObject<OdDwfObject>(pElement, false, false), Helpers.GetRXObject<OdDwfObject>(pSubElm, false, false));
              } catch (OdEdEmptyInput __swig_item_ex) {
                TDwfDb_Globals.throw_native_OdError(__swig_item_ex);
              } catch(OdEdOtherInput __swig_ex) {
                TDwfDb_Globals.throw_native_OdError(__swig_ex);
            } catch(OdError __es_ex) {
                TDwfDb_Globals.throw_native_OdError(__es_ex);
            } catch(Exception ex) {
                TDwfDb_Globals.throw_native_exception_string(ex.ToString());
            }
            }

            private void SwigDirectorMethodmodifyUndone(IntPtr pElement) {
              try {
                this.modifyUndone(Helpers.GetRXObject<OdDwfObject>(pElement, false, false));
              } catch (OdEdEmptyInput __swig_item_ex) {
                TDwfDb_Globals.throw_native_OdError(__swig_item_ex);
              } catch(OdEdOtherInput __swig_ex) {
                TDwfDb_Globals.throw_native_OdError(__swig_ex);
            } catch(OdError __es_ex) {
                TDwfDb_Globals.throw_native_OdError(__es_ex);
            } catch(Exception ex) {
                TDwfDb_Globals.throw_native_exception_string(ex.ToString());
            }
            }

            private void SwigDirectorMethodunappended(IntPtr pElement) {
              try {
                this.unappended(Helpers.GetRXObject<OdDwfObject>(pElement, false, false));
              } catch (OdEdEmptyInput __swig_item_ex) {
                TDwfDb_Globals.throw_native_OdError(__swig_item_ex);
              } catch(OdEdOtherInput __swig_ex) {
                TDwfDb_Globals.throw_native_OdError(__swig_ex);
            } catch(OdError __es_ex) {
                TDwfDb_Globals.throw_native_OdError(__es_ex);
            } catch(Exception ex) {
                TDwfDb_Globals.throw_native_exception_string(ex.ToString());
            }
            }

            private void SwigDirectorMethodreappended(IntPtr pElement) {
              try {
                this.reappended(Helpers.GetRXObject<OdDwfObject>(pElement, false, false));
              } catch (OdEdEmptyInput __swig_item_ex) {
                TDwfDb_Globals.throw_native_OdError(__swig_item_ex);
              } catch(OdEdOtherInput __swig_ex) {
                TDwfDb_Globals.throw_native_OdError(__swig_ex);
            } catch(OdError __es_ex) {
                TDwfDb_Globals.throw_native_OdError(__es_ex);
            } catch(Exception ex) {
                TDwfDb_Globals.throw_native_exception_string(ex.ToString());
            }
            }

            private void SwigDirectorMethodclosed(IntPtr elementId) {
              try {
                // A zero id becomes a null argument instead of a stub around a null pointer. Any
                // other value is wrapped directly in a new `OdDbStub`, without going through
                // `Helpers.GetRXObject`.
                this.closed((elementId == IntPtr.Zero) ? null : new OdDbStub(elementId, false));
              } catch(OdEdEmptyInput __swig_ex) {
                    TDwfDb_Globals.throw_native_OdError(__swig_ex);
                } catch(OdEdOtherInput __swig_ex) {
                    TDwfDb_Globals.throw_native_OdError(__swig_ex);
                } catch(OdError __es_ex) {
                    TDwfDb_Globals.throw_native_OdError(__es_ex);
                } catch(Exception ex) {
                    TDwfDb_Globals.throw_native_exception_string(ex.ToString());
                }
            }

            // Member variables
            private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
            /// <summary>
            /// An empty array matches only the parameterless `isA`, so an unrelated overload with
            /// parameters would not count as an override.
            /// </summary>
            private static Type[] swigMethodTypes1 = new Type[]{  };
            /// <summary>
            /// This is used only for `copyFrom` in `SwigDirectorConnect`, because this class
            /// exposes no public `copyFrom` wrapper of its own.
            /// </summary>
            private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
            private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdDwfObject), typeof(OdDwfObject) };
            /// <summary>
            /// Arrays 4 and 5 are what tell the two `erased` overloads apart during lookup, since
            /// both share the name.
            /// </summary>
            private static Type[] swigMethodTypes4 = new Type[]{ typeof(OdDwfObject), typeof(bool) };
            private static Type[] swigMethodTypes5 = new Type[]{ typeof(OdDwfObject) };
            private static Type[] swigMethodTypes6 = new Type[]{ typeof(OdDwfObject) };
            private static Type[] swigMethodTypes7 = new Type[]{ typeof(OdDwfObject) };
            private static Type[] swigMethodTypes8 = new Type[]{ typeof(OdDwfObject) };
            private static Type[] swigMethodTypes9 = new Type[]{ typeof(OdDwfObject) };
            private static Type[] swigMethodTypes10 = new Type[]{ typeof(OdDwfObject) };
            private static Type[] swigMethodTypes11 = new Type[]{ typeof(OdDwfObject), typeof(OdDwfObject) };
            private static Type[] swigMethodTypes12 = new Type[]{ typeof(OdDwfObject) };
            private static Type[] swigMethodTypes13 = new Type[]{ typeof(OdDwfObject) };
            private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDwfObject) };
            /// <summary>
            /// The `closed` lookup matches an `OdDbStub` parameter, mirroring the id-based
            /// signature of `closed`.
            /// </summary>
            private static Type[] swigMethodTypes15 = new Type[]{ typeof(OdDbStub) };
    }
}
