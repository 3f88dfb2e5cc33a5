namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;


///<summary>
///<para>This class represents an ECClass instance in the reference ECSchema.</para>
///<para></para>
///<para>Corresponding C++ library: TG_Db </para>
///<para>C++ Includes: OdDgElement.h </para>
///</summary>
public class OdDgReferenceTypeRelationshipClassInstance : OdDgECClassInstance {
  private HandleRef swigCPtr;

  /// <summary>
  /// <para>For internal use.</para>
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgReferenceTypeRelationshipClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgReferenceTypeRelationshipClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// <para>For internal use.</para>
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public new static HandleRef getCPtr(OdDgReferenceTypeRelationshipClassInstance obj) {
    // A null wrapper maps to a zero handle, so callers can pass null to native code without a null
    // check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps two concurrent Dispose calls from both seeing a live handle and deleting the
    // native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // swigCMemOwn is cleared before the native delete, so a repeated call never frees the
          // object again.
          swigCMemOwn = false;
          // The native object is deleted only when this wrapper owns it. A non-owning wrapper only
          // drops its pointer.
          TG_Db_GlobalsPINVOKE.delete_OdDgReferenceTypeRelationshipClassInstance(swigCPtr);
        }
        // The handle is zeroed in both cases, so later calls through this wrapper pass a null
        // pointer rather than freed memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed inside the lock, after this level has let go of its pointer.
      base.Dispose(disposing);
    }
  }

  public static OdDgReferenceTypeRelationshipClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The first true passes ownership of the cast result to the returned wrapper. If pObj is not
    // of this class, the native cast may yield a null pointer.
    OdDgReferenceTypeRelationshipClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgReferenceTypeRelationshipClassInstance>(TG_Db_GlobalsPINVOKE.OdDgReferenceTypeRelationshipClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // A native error recorded during the call is rethrown here as a managed exception. Every
    // native call in this class is followed by this check.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // The class descriptor is wrapped without ownership, so disposing it never frees the native
    // descriptor.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgReferenceTypeRelationshipClassInstance_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // A derived class that overrides isA calls the SwigExplicit entry, which runs the native
    // implementation directly. The plain entry would dispatch virtually back into the override and
    // recurse without end.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgReferenceTypeRelationshipClassInstance_isASwigExplicitOdDgReferenceTypeRelationshipClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgReferenceTypeRelationshipClassInstance_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // The same rule as isA applies here: with an override present, the explicit native entry is
    // used so the base call does not loop back into managed code.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgReferenceTypeRelationshipClassInstance_queryXSwigExplicitOdDgReferenceTypeRelationshipClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgReferenceTypeRelationshipClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgReferenceTypeRelationshipClassInstance createObject() {
    // The new native object is owned by the returned wrapper, and disposing that wrapper deletes
    // it.
    OdDgReferenceTypeRelationshipClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgReferenceTypeRelationshipClassInstance>(TG_Db_GlobalsPINVOKE.OdDgReferenceTypeRelationshipClassInstance_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// 
///<returns>The default ECClass instance or NULL value if failed.</returns>
///<para>Corresponding C++ function: OdDgECClassReferencePtr OdDgECClassInstance::getDefaultClassReference();</para>
///<para></para>
///<para>C++ Includes: OdDgElement.h </para>
///<para></para>
///

  public static OdDgECClassReference getDefaultClassReference() {
    // This static method calls the native entry of this class by its own name, and the returned
    // reference is owned by the new wrapper.
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgReferenceTypeRelationshipClassInstance_getDefaultClassReference(), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// 
///<param name="ptr">A pointer to an object. </param>
///<returns>The real class name.</returns>
///<para>Corresponding C++ function: OdString OdDgECClassInstance::getRealClassName(OdIntPtr ptr);</para>
///<para></para>
///<para>C++ Includes: OdDgElement.h </para>
///<para></para>
///

  protected static string getRealClassName(IntPtr ptr) {
    // The pointer is passed through unchecked, so it must point to a live native object.
    string ret = TG_Db_GlobalsPINVOKE.OdDgReferenceTypeRelationshipClassInstance_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A delegate is created only for the methods a derived class overrides; the others stay null so
  /// native code runs its own implementation.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgReferenceTypeRelationshipClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgReferenceTypeRelationshipClassInstance_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgReferenceTypeRelationshipClassInstance_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgReferenceTypeRelationshipClassInstance_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgReferenceTypeRelationshipClassInstance_4(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgReferenceTypeRelationshipClassInstance_5(SwigDirectorMethodgetSchemaName);
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgReferenceTypeRelationshipClassInstance_6(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgReferenceTypeRelationshipClassInstance_7(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgReferenceTypeRelationshipClassInstance_8(SwigDirectorMethodgetECSchemaId);
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgReferenceTypeRelationshipClassInstance_9(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgReferenceTypeRelationshipClassInstance_10(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance, setPropertyInstance and deletePropertyInstance each have two overloads.
    // They are told apart only by the parameter type arrays swigMethodTypes11 to 16, so those
    // arrays must match the override signatures exactly.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgReferenceTypeRelationshipClassInstance_11(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgReferenceTypeRelationshipClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgReferenceTypeRelationshipClassInstance_13(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgReferenceTypeRelationshipClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgReferenceTypeRelationshipClassInstance_15(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgReferenceTypeRelationshipClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    // Native code gets all seventeen delegate slots at once, in the order of the delegate types 0
    // to 16, and a slot left null means that method was not overridden. The delegates are kept in
    // instance fields so the native side holds callbacks that stay alive as long as this wrapper
    // does.
    TG_Db_GlobalsPINVOKE.OdDgReferenceTypeRelationshipClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Only an override declared below this class counts; the match is by name and exact parameter
    // types, so an override with other parameter types is not seen. If no method matches,
    // methodInfo is null and the DeclaringType access throws.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgReferenceTypeRelationshipClassInstance));
    return hasDerivedMethod;
  }

/// 
///<param name="protocolClass">An QUALENIX protocol extension class. </param>
///<returns>A pointer to the OdRx object cast to the specified QUALENIX protocol extension class, if found, or NULL if not found.</returns>
///<para>Corresponding C++ function: virtual OdRxObjectPtr OdRxObject::queryX(const OdRxClass *protocolClass) const;</para>
///<para></para>
///<para>C++ Includes: OdRx.h </para>
///<para></para>
///

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // The protocol class pointer is wrapped without ownership, so native code keeps its
      // lifetime. A null result from queryX becomes IntPtr.Zero through getCPtr.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

/// 
///<returns>Current instance's RxClass information.</returns>
///<para>Corresponding C++ function: virtual OdRxClassPtr OdDgECClassInstance::isA() const;</para>
///<para></para>
///<para>C++ Includes: OdDgElement.h </para>
///<para></para>
///

  private IntPtr SwigDirectorMethodisA() {
      // A null from isA comes back to native code as IntPtr.Zero.
      return  QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

/// 
///<param name="pSource">A pointer to a source object. </param>
///<para>Corresponding C++ function: virtual void OdRxObject::copyFrom(const OdRxObject * pSource);</para>
///<para></para>
///<para>C++ Includes: OdRx.h </para>
///<para></para>
///

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions must not cross back into native code unconverted. OdEdEmptyInput and
    // OdEdOtherInput are caught before OdError, so each is handed to throw_native_OdError as its
    // own type before the general OdError case.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

/// 
///<returns>The Name of ECClass instance.</returns>
///<para>Corresponding C++ function: virtual OdString OdDgECClassInstance::getName() const;</para>
///<para></para>
///<para>C++ Includes: OdDgElement.h </para>
///<para></para>
///

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
      return getName();
  }

/// 
///<returns>The name of the current ECClass instance.</returns>
///<para>Corresponding C++ function: virtual OdString OdDgECClassInstance::getClassName() const;</para>
///<para></para>
///<para>C++ Includes: OdDgElement.h </para>
///<para></para>
///

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
      return getClassName();
  }

/// 
///<returns>The name of the schema containing the ECClass instance.</returns>
///<para>Corresponding C++ function: virtual OdString OdDgECClassInstance::getSchemaName() const;</para>
///<para></para>
///<para>C++ Includes: OdDgElement.h </para>
///<para></para>
///

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
      return getSchemaName();
  }

/// 
///<returns>False.</returns>
///<para>Corresponding C++ function: virtual bool OdDgECClassInstance::isDefault() const;</para>
///<para></para>
///<para>C++ Includes: OdDgElement.h </para>
///<para></para>
///

  private bool SwigDirectorMethodisDefault() {
      return isDefault();
  }

/// 
///<returns>The ECClass instance primary class reference.</returns>
///<para>Corresponding C++ function: virtual OdDgECClassReferencePtr OdDgECClassInstance::getECClassReference() const;</para>
///<para></para>
///<para>C++ Includes: OdDgElement.h </para>
///<para></para>
///

  private IntPtr SwigDirectorMethodgetECClassReference() {
      // The lambda is needed because every catch branch ends with a throw, which lets the compiler
      // accept a branch with no return value. Each branch first records the error natively through
      // throw_native_OdError or throw_native_exception_string and then rethrows it in managed
      // code.
      return new System.Func<IntPtr>(() => {
        try

        {
                // A null reference from the override comes back to native code as IntPtr.Zero.
                return OdDgECClassReference.getCPtr(getECClassReference()).Handle;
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
      })();
  }

/// 
///<returns>The ECSchema pool id of the ECClass instance.</returns>
///<para>Corresponding C++ function: virtual OdUInt64 OdDgECClassInstance::getECSchemaId() const;</para>
///<para></para>
///<para>C++ Includes: OdDgElement.h </para>
///<para></para>
///

  private ulong SwigDirectorMethodgetECSchemaId() {
      return getECSchemaId();
  }

/// 
///<returns>The number of properties in the property instance collection.</returns>
///<para>Corresponding C++ function: virtual OdUInt32 OdDgECClassInstance::getPropertyInstanceCount() const;</para>
///<para></para>
///<para>C++ Includes: OdDgElement.h </para>
///<para></para>
///

  private uint SwigDirectorMethodgetPropertyInstanceCount() {
      return getPropertyInstanceCount();
  }

/// 
///<param name="pAttribute">A pointer to the property instance to add to the collection. </param>
///<returns>True if the operation is succeeded or false otherwise.</returns>
///<para>Corresponding C++ function: virtual bool OdDgECClassInstance::addPropertyInstance( 
///       const OdDgECPropertyInstancePtr pAttribute);</para>
///<para></para>
///<para>C++ Includes: OdDgElement.h </para>
///<para></para>
///

  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
      // The wrapper is built with cMemoryOwn false, so it never deletes the native property
      // instance that native code passed in.
      return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

/// 
///<param name="uIndex">The index of the property instance pointer to return, zero-based. </param>
///<returns>A pointer to a property instance if the operation is succeeded or OdUnexpectedNullptr exception is thrown.</returns>
///<para>Corresponding C++ function:  <para>virtual OdDgECPropertyInstancePtr OdDgECClassInstance::getPropertyInstance(const OdUInt32 uIndex);</para> <para></para></para>
///<para>C++ Includes: OdDgElement.h </para>
///<para></para>
///

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
      return new System.Func<IntPtr>(() => {
        try

        {
                // A null property instance from the override reaches native code as IntPtr.Zero.
                return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle;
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
      })();
  }

/// 
///<param name="strPropertyName">A property name.</param>
///<returns>A pointer to a property instance if the operation is succeeded or OdUnexpectedNullptr exception is thrown.</returns>
///<para>Corresponding C++ function:  virtual OdDgECPropertyInstancePtr OdDgECClassInstance::getPropertyInstance( const OdString& strPropertyName);</para>
///<para></para>
///<para>C++ Includes: OdDgElement.h </para>
///<para></para>
///

  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
      return new System.Func<IntPtr>(() => {
        try

        {
                return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle;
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
      })();
  }

/// 
///<param name="pPropertyInstance">A pointer to a new property instance. </param>
///<returns>True if the operation is succeeded or false otherwise.</returns>
///<para>Corresponding C++ function:  virtual bool OdDgECClassInstance::setPropertyInstance( const OdDgECPropertyInstancePtr pPropertyInstance);</para>
///<para></para>
///<para>C++ Includes: OdDgElement.h </para>
///<para></para>
///

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
      // This wrapper does not own the native object, as in addPropertyInstance.
      return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

/// 
///<param name="uIndex">The index of the new property instance, zero-based. </param>
///<param name="pPropertyInstance">A pointer to a new property instance. </param>
///<returns>True if the operation is succeeded or exception is thrown.</returns>
///<para>Corresponding C++ function:  virtual bool OdDgECClassInstance::setPropertyInstance(const OdUInt32 uIndex, const OdDgECPropertyInstancePtr pPropertyInstance);</para>
///<para></para>
///<para>C++ Includes: OdDgElement.h </para>
///<para></para>
///

  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
      // The index is passed on unchanged; any range check belongs to the override.
      return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

/// 
///<param name="strPropertyName">A property name.</param>
///<returns>True if the operation is succeeded or false otherwise.</returns>
///<para>Corresponding C++ function:  virtual bool OdDgECClassInstance::deletePropertyInstance(const OdString& strPropertyName);</para>
///<para></para>
///<para>C++ Includes: OdDgElement.h </para>
///<para></para>
///

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
      return deletePropertyInstance(strPropertyName);
  }

/// 
///<param name="uIndex">The index of the new property instance, zero-based. </param>
///<returns>True if the operation is succeeded or false otherwise.</returns>
///<para>Corresponding C++ function:  virtual bool OdDgECClassInstance::deletePropertyInstance(const OdUInt32 uIndex);</para>
///<para></para>
///<para>C++ Includes: OdDgElement.h </para>
///<para></para>
///

  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
      return deletePropertyInstance(uIndex);
  }
  public delegate IntPtr SwigDelegateOdDgReferenceTypeRelationshipClassInstance_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgReferenceTypeRelationshipClassInstance_1();
  public delegate void SwigDelegateOdDgReferenceTypeRelationshipClassInstance_2(IntPtr pSource);
  /// <summary>
  /// The string comes back to native code as a wide, null-terminated string, which matches the
  /// LPWStr marshalling on SwigDirectorMethodgetName.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgReferenceTypeRelationshipClassInstance_3();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgReferenceTypeRelationshipClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgReferenceTypeRelationshipClassInstance_5();
  public delegate bool SwigDelegateOdDgReferenceTypeRelationshipClassInstance_6();
  public delegate IntPtr SwigDelegateOdDgReferenceTypeRelationshipClassInstance_7();
  public delegate ulong SwigDelegateOdDgReferenceTypeRelationshipClassInstance_8();
  public delegate uint SwigDelegateOdDgReferenceTypeRelationshipClassInstance_9();
  public delegate bool SwigDelegateOdDgReferenceTypeRelationshipClassInstance_10(IntPtr pAttribute);
  public delegate IntPtr SwigDelegateOdDgReferenceTypeRelationshipClassInstance_11(uint uIndex);
  /// <summary>
  /// The property name comes in from native code as a wide string.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgReferenceTypeRelationshipClassInstance_12([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgReferenceTypeRelationshipClassInstance_13(IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgReferenceTypeRelationshipClassInstance_14(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgReferenceTypeRelationshipClassInstance_15([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);
  public delegate bool SwigDelegateOdDgReferenceTypeRelationshipClassInstance_16(uint uIndex);
  private SwigDelegateOdDgReferenceTypeRelationshipClassInstance_0 swigDelegate0;
  private SwigDelegateOdDgReferenceTypeRelationshipClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgReferenceTypeRelationshipClassInstance_2 swigDelegate2;
  private SwigDelegateOdDgReferenceTypeRelationshipClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgReferenceTypeRelationshipClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgReferenceTypeRelationshipClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgReferenceTypeRelationshipClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgReferenceTypeRelationshipClassInstance_7 swigDelegate7;
  private SwigDelegateOdDgReferenceTypeRelationshipClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgReferenceTypeRelationshipClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgReferenceTypeRelationshipClassInstance_10 swigDelegate10;
  private SwigDelegateOdDgReferenceTypeRelationshipClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgReferenceTypeRelationshipClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgReferenceTypeRelationshipClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgReferenceTypeRelationshipClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgReferenceTypeRelationshipClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgReferenceTypeRelationshipClassInstance_16 swigDelegate16;
  /// <summary>
  /// Each array lists the parameter types of the method with the same index in SwigDirectorConnect.
  /// An empty array selects the overload that takes no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(uint) };
  private object locker = new object();
  }

}
