/*
 * Wraps a native function-operator expression item (a function type plus a list of operand items)
 * as a managed object whose public methods forward to native entry points through the PInvoke
 * class. After each native call the code checks for a pending exception and rethrows it on the
 * managed side. When a managed subclass is constructed with the parameterless constructor,
 * reflection finds which of fifteen virtual methods the subclass overrides. Delegates for those
 * methods are registered with the native object, so native code calls back into the overrides. The
 * private SwigDirectorMethod handlers turn native pointers into managed wrappers and report
 * managed exceptions back as native errors.
 */
namespace QUALENIX.Dgn.TG_Db {
    using System;
    using System.Runtime.InteropServices;
    
    public class OdDgFunctionOperator : OdDgExpressionItem {
      /// <summary>
      /// Handle to the native object; set from the raw pointer in the constructor and reset to a
      /// zero handle once Dispose has run.
      /// </summary>
      private HandleRef swigCPtr;

      /// <summary>
      /// Delegate fields keep the callbacks passed to native code reachable, so the garbage
      /// collector cannot reclaim them while native code still holds their function pointers; each
      /// stays null unless the subclass overrides the matching method.
      /// </summary>
      private SwigDelegateOdDgFunctionOperator_0 swigDelegate0;
      private SwigDelegateOdDgFunctionOperator_1 swigDelegate1;
      private SwigDelegateOdDgFunctionOperator_2 swigDelegate2;
      private SwigDelegateOdDgFunctionOperator_3 swigDelegate3;
      private SwigDelegateOdDgFunctionOperator_4 swigDelegate4;
      private SwigDelegateOdDgFunctionOperator_5 swigDelegate5;
      private SwigDelegateOdDgFunctionOperator_6 swigDelegate6;
      private SwigDelegateOdDgFunctionOperator_7 swigDelegate7;
      private SwigDelegateOdDgFunctionOperator_8 swigDelegate8;
      private SwigDelegateOdDgFunctionOperator_9 swigDelegate9;
      private SwigDelegateOdDgFunctionOperator_10 swigDelegate10;
      private SwigDelegateOdDgFunctionOperator_11 swigDelegate11;
      private SwigDelegateOdDgFunctionOperator_12 swigDelegate12;
      private SwigDelegateOdDgFunctionOperator_13 swigDelegate13;
      private SwigDelegateOdDgFunctionOperator_14 swigDelegate14;

      private object locker = new object();

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public OdDgFunctionOperator(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgFunctionOperator_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static HandleRef getCPtr(OdDgFunctionOperator obj) {
        // A null wrapper maps to a zero handle, which lets addOperand and the other native calls
        // receive a null pointer rather than throw.
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      protected override void Dispose(bool disposing) {
        // Native memory is freed only when this wrapper owns it. Clearing the ownership flag
        // before the delete, and zeroing the handle afterwards, makes a second Dispose skip the
        // delete while still reaching base.Dispose.
        lock(this) {
          if(swigCPtr.Handle != IntPtr.Zero) {
            if(swigCMemOwn) {
              swigCMemOwn = false;
              TG_Db_GlobalsPINVOKE.delete_OdDgFunctionOperator(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          base.Dispose(disposing);
        }
      }

      public static OdDgFunctionOperator cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
        // Asks native code to cast the given object to this type and wraps the resulting pointer;
        // the pending-exception check runs before the result is returned.
        OdDgFunctionOperator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFunctionOperator>(TG_Db_GlobalsPINVOKE.OdDgFunctionOperator_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
        // Returns the native class descriptor for this type; unlike isA this is static and needs
        // no instance.
        QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgFunctionOperator_desc(), false, true);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
        // When a managed subclass overrides isA, the explicit native entry is called, which runs
        // the native base implementation directly instead of dispatching virtually back into the
        // managed override.
        QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgFunctionOperator_isASwigExplicitOdDgFunctionOperator(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgFunctionOperator_isA(swigCPtr), false, true);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
        // Same dispatch choice as isA: if queryX is overridden in a subclass, the explicit native
        // entry is used, so a base call from the override does not re-enter the director.
        QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgFunctionOperator_queryXSwigExplicitOdDgFunctionOperator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgFunctionOperator_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public static OdDgFunctionOperator createObject() {
        // Native code creates the object and the pointer is wrapped. No director delegates are
        // connected here, so managed overrides on a subclass are not reached through this path.
        OdDgFunctionOperator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFunctionOperator>(TG_Db_GlobalsPINVOKE.OdDgFunctionOperator_createObject(), true, true);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public virtual OdDgFunctionOperator_OdDgFunctionOperatorType getFunctionType() {
        // The native result is an int cast straight to the enum, so a value with no named member
        // still comes back as that number.
        OdDgFunctionOperator_OdDgFunctionOperatorType ret = (OdDgFunctionOperator_OdDgFunctionOperatorType)TG_Db_GlobalsPINVOKE.OdDgFunctionOperator_getFunctionType(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public virtual void setFunctionType(OdDgFunctionOperator_OdDgFunctionOperatorType uType) {
        // The enum is passed to native code as its underlying int.
        TG_Db_GlobalsPINVOKE.OdDgFunctionOperator_setFunctionType(swigCPtr, (int)uType);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      public virtual void addOperand(OdDgExpressionItem pOperand) {
        // A null operand reaches native code as a zero pointer, through getCPtr.
        TG_Db_GlobalsPINVOKE.OdDgFunctionOperator_addOperand(swigCPtr, OdDgExpressionItem.getCPtr(pOperand));
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      public virtual void deleteOperand(uint uIndex) {
        // The index is an unsigned value and is passed through unchecked; any range handling
        // happens in native code.
        TG_Db_GlobalsPINVOKE.OdDgFunctionOperator_deleteOperand(swigCPtr, uIndex);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Hides the base version with new, so a call made through this type gets this type's native
      /// entry for reading the real class name behind a raw pointer.
      /// </summary>
      protected new static string getRealClassName(IntPtr ptr) {
        string ret = TG_Db_GlobalsPINVOKE.OdDgFunctionOperator_getRealClassName(ptr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Order matters: the native object must exist and any creation error must be thrown before
      /// delegates are connected to it, and the delegates are then handed to the holder so they
      /// stay alive with this instance.
      /// </summary>
      public OdDgFunctionOperator() : this(TG_Db_GlobalsPINVOKE.new_OdDgFunctionOperator(), true) {
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        SwigDirectorConnect();
        QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgFunctionOperator>(this);
        QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      }

      /// <summary>
      /// For a subclass that overrides only calculate, only swigDelegate10 is created, and the
      /// other fourteen arguments of the connect call are null, so native code keeps its own
      /// behaviour for those methods.
      /// </summary>
      private void SwigDirectorConnect() {
        if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
          swigDelegate0 = new SwigDelegateOdDgFunctionOperator_0(SwigDirectorMethodqueryX);
        if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
          swigDelegate1 = new SwigDelegateOdDgFunctionOperator_1(SwigDirectorMethodisA);
        if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
          swigDelegate2 = new SwigDelegateOdDgFunctionOperator_2(SwigDirectorMethodcopyFrom);
        if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
          swigDelegate3 = new SwigDelegateOdDgFunctionOperator_3(SwigDirectorMethodgetType);
        if (SwigDerivedClassHasMethod("getItemData", swigMethodTypes4))
          swigDelegate4 = new SwigDelegateOdDgFunctionOperator_4(SwigDirectorMethodgetItemData);
        if (SwigDerivedClassHasMethod("setItemData", swigMethodTypes5))
          swigDelegate5 = new SwigDelegateOdDgFunctionOperator_5(SwigDirectorMethodsetItemData);
        if (SwigDerivedClassHasMethod("getOperandCount", swigMethodTypes6))
          swigDelegate6 = new SwigDelegateOdDgFunctionOperator_6(SwigDirectorMethodgetOperandCount);
        if (SwigDerivedClassHasMethod("getOperand", swigMethodTypes7))
          swigDelegate7 = new SwigDelegateOdDgFunctionOperator_7(SwigDirectorMethodgetOperand);
        if (SwigDerivedClassHasMethod("setOperand", swigMethodTypes8))
          swigDelegate8 = new SwigDelegateOdDgFunctionOperator_8(SwigDirectorMethodsetOperand);
        if (SwigDerivedClassHasMethod("getAsString", swigMethodTypes9))
          swigDelegate9 = new SwigDelegateOdDgFunctionOperator_9(SwigDirectorMethodgetAsString);
        if (SwigDerivedClassHasMethod("calculate", swigMethodTypes10))
          swigDelegate10 = new SwigDelegateOdDgFunctionOperator_10(SwigDirectorMethodcalculate);
        if (SwigDerivedClassHasMethod("getFunctionType", swigMethodTypes11))
          swigDelegate11 = new SwigDelegateOdDgFunctionOperator_11(SwigDirectorMethodgetFunctionType);
        if (SwigDerivedClassHasMethod("setFunctionType", swigMethodTypes12))
          swigDelegate12 = new SwigDelegateOdDgFunctionOperator_12(SwigDirectorMethodsetFunctionType);
        if (SwigDerivedClassHasMethod("addOperand", swigMethodTypes13))
          swigDelegate13 = new SwigDelegateOdDgFunctionOperator_13(SwigDirectorMethodaddOperand);
        if (SwigDerivedClassHasMethod("deleteOperand", swigMethodTypes14))
          swigDelegate14 = new SwigDelegateOdDgFunctionOperator_14(SwigDirectorMethoddeleteOperand);
        // Argument order must match the delegate numbering and the order the native connect entry
        // expects; shifting one slot would route callbacks to the wrong handler.
        TG_Db_GlobalsPINVOKE.OdDgFunctionOperator_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14);
      }

      private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
        // The exact parameter type list picks one overload; the public, non-public and instance
        // flags let protected overrides be found too.
        var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
        var declaringClass = methodInfo.DeclaringType;
        // The result is true only when the method's declaring type is a strict subclass of this
        // class, so methods declared by this class or a base yield false and are not hooked.
        bool hasDerivedMethod = !(declaringClass.IsSubclassOf(typeof(OdDgFunctionOperator)));
        return !hasDerivedMethod;
      }

      private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
        // Native protocol-class pointer is wrapped, passed to the managed queryX, and the returned
        // object's raw handle is handed back; a null result becomes a zero pointer.
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
      }

      private IntPtr SwigDirectorMethodisA() {
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
      }

      /// <summary>
      /// Void callbacks cannot return an error, so each catch reports the exception to native code
      /// instead of letting it cross the native boundary. OdEdEmptyInput, OdEdOtherInput and
      /// OdError go through the OdError path; anything else is sent as its ToString text.
      /// </summary>
      private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
        try {
            copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
        } catch(Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

      private int SwigDirectorMethodgetType() {
        // The managed enum result is returned to native code as its int value.
        return (int)getType();
      }

      private IntPtr SwigDirectorMethodgetItemData() {
        // Each catch rethrows after reporting, because the lambda must end every path with a
        // return or a throw to compile as a Func returning IntPtr.
        Func <IntPtr> funcRetCs = delegate() {
            try {
                // Only the raw handle of the returned binary data is passed back; the managed
                // wrapper itself is not returned.
                HandleRef result = QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getItemData());
                return result.Handle;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                TG_Db_Globals.throw_native_OdError(e);
                throw e;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                TG_Db_Globals.throw_native_OdError(e);
                throw e;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                TG_Db_Globals.throw_native_OdError(e);
                throw e;
            } catch (Exception e) {
                TG_Db_Globals.throw_native_exception_string(e.ToString());
                throw e;
            }
        };
        return funcRetCs();
      }

      private void SwigDirectorMethodsetItemData(IntPtr binData) {
        try {
            // Native binary data is wrapped in a new managed OdBinaryData before the override sees
            // it.
            setItemData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
        } catch(Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

      private uint SwigDirectorMethodgetOperandCount() {
        return getOperandCount();
      }

      private IntPtr SwigDirectorMethodgetOperand(uint uIndex) {
        // The override's operand is returned as its raw pointer, or a zero pointer when it is
        // null.
        return OdDgExpressionItem.getCPtr(getOperand(uIndex)).Handle;
      }

      private void SwigDirectorMethodsetOperand(uint uIndex, IntPtr pOperand) {
        try {
            // Wraps the native operand with different flags from the queryX and copyFrom handlers
            // before passing it to setOperand.
            setOperand(uIndex, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgExpressionItem>(pOperand, true, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
        } catch(Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

      /// <summary>
      /// The override's string is marshalled to native code as a null-terminated UTF-16 string.
      /// </summary>
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
      private string SwigDirectorMethodgetAsString() {
        return getAsString();
      }

      private bool SwigDirectorMethodcalculate(IntPtr mapVariableId_Value, IntPtr retVal) {
        // Both native pointers are wrapped with different flags before calculate runs, and the
        // override's bool goes back to native code unchanged. No catch block here, unlike the void
        // handlers.
        return calculate(new MapVariableId(mapVariableId_Value, true), new OdDgVariableValueVariant(retVal, false));
      }

      private int SwigDirectorMethodgetFunctionType() {
        return (int)getFunctionType();
      }

      private void SwigDirectorMethodsetFunctionType(int uType) {
        try {
            // The int from native code is cast to the enum without a range check; for example 99
            // becomes an enum value of 99 even with no member of that number.
            setFunctionType((OdDgFunctionOperator_OdDgFunctionOperatorType)uType);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
        } catch(Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

      private void SwigDirectorMethodaddOperand(IntPtr pOperand) {
        try {
            // The operand pointer is wrapped with the same flags as in setOperand before
            // addOperand is called.
            addOperand(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgExpressionItem>(pOperand, true, false));
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
        } catch(Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

      private void SwigDirectorMethoddeleteOperand(uint uIndex) {
        try {
            // The index is forwarded to the managed override unchanged.
            deleteOperand(uIndex);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            TG_Db_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            TG_Db_Globals.throw_native_OdError(e);
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            TG_Db_Globals.throw_native_OdError(e);
        } catch(Exception e) {
            TG_Db_Globals.throw_native_exception_string(e.ToString());
            }
        }

      /// <summary>
      /// Signatures use IntPtr for object pointers and plain ints for enums, so they line up with
      /// the native callback slots; the number in each name is its position in the connect call.
      /// </summary>
      public delegate IntPtr SwigDelegateOdDgFunctionOperator_0(IntPtr protocolClass);
      public delegate IntPtr SwigDelegateOdDgFunctionOperator_1();
      public delegate void SwigDelegateOdDgFunctionOperator_2(IntPtr pSource);
      public delegate int SwigDelegateOdDgFunctionOperator_3();
      public delegate IntPtr SwigDelegateOdDgFunctionOperator_4();
      public delegate void SwigDelegateOdDgFunctionOperator_5(IntPtr binData);
      public delegate uint SwigDelegateOdDgFunctionOperator_6();
      public delegate IntPtr SwigDelegateOdDgFunctionOperator_7(uint uIndex);
      public delegate void SwigDelegateOdDgFunctionOperator_8(uint uIndex, IntPtr pOperand);
      /// <summary>
      /// Must match the marshalling attribute on SwigDirectorMethodgetAsString, so both sides agree
      /// that the string is UTF-16.
      /// </summary>
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
      public delegate string SwigDelegateOdDgFunctionOperator_9();
      public delegate bool SwigDelegateOdDgFunctionOperator_10(IntPtr mapVariableId_Value, IntPtr retVal);
      public delegate int SwigDelegateOdDgFunctionOperator_11();
      public delegate void SwigDelegateOdDgFunctionOperator_12(int uType);
      public delegate void SwigDelegateOdDgFunctionOperator_13(IntPtr pOperand);
      public delegate void SwigDelegateOdDgFunctionOperator_14(uint uIndex);


      /// <summary>
      /// Parameter type lists for the reflection lookup, indexed like the delegates. An empty array
      /// matches only the parameterless overload, so a subclass overload with parameters is not
      /// taken for an override.
      /// </summary>
      private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
      private static Type[] swigMethodTypes1 = new Type[]{};
      private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
      private static Type[] swigMethodTypes3 = new Type[]{};
      private static Type[] swigMethodTypes4 = new Type[]{};
      private static Type[] swigMethodTypes5 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData)};
      private static Type[] swigMethodTypes6 = new Type[]{};
      private static Type[] swigMethodTypes7 = new Type[]{typeof(uint)};
      private static Type[] swigMethodTypes8 = new Type[]{typeof(uint), typeof(OdDgExpressionItem)};
      private static Type[] swigMethodTypes9 = new Type[]{};
      private static Type[] swigMethodTypes10 = new Type[]{typeof(MapVariableId), typeof(OdDgVariableValueVariant)};
      private static Type[] swigMethodTypes11 = new Type[]{};
      private static Type[] swigMethodTypes12 = new Type[]{typeof(OdDgFunctionOperator_OdDgFunctionOperatorType)};
      private static Type[] swigMethodTypes13 = new Type[]{typeof(OdDgExpressionItem)};
      private static Type[] swigMethodTypes14 = new Type[]{typeof(uint)};
  }
}
