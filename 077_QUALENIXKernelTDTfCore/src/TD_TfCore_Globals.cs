/*
 * Static entry points that forward to native Tf core functions through TD_TfCore_GlobalsPINVOKE,
 * checking SWIGPendingException after every native call and rethrowing any recorded failure as a
 * managed exception. The factory methods that build classes and properties take managed callbacks.
 * Each callback is wrapped in a Cdecl delegate that converts native pointers to managed objects
 * and back. The wrapper's function pointer, or IntPtr.Zero when no callback was given, is passed
 * to native code, and the wrapper itself goes to DelegateHolder.Add. Native results come back as
 * pointers and are wrapped with Helpers.GetRXObject, and the class ends with constants read once
 * from native getters.
 */
namespace QUALENIX.Kernel.TD_TfCore
{
  /// <summary>
  /// Holds no instance state; every member is static, and all work happens in the native library or
  /// in the shared helpers of the TD_RootIntegrated namespace.
  /// </summary>
  public class TD_TfCore_Globals
  {
    /// <summary>
    /// The message string is marshalled to native code, which raises the error there; the managed
    /// exception only appears through the pending check that follows.
    /// </summary>
    public static void throw_native_exception_string(string msg) {
      TD_TfCore_GlobalsPINVOKE.throw_native_exception_string(msg);
      // The native side records an exception instead of unwinding through managed frames, so this
      // check is what turns that record into a managed throw; without it the failure would go
      // unreported to this caller.
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// These three overloads reach three different native entries (__SWIG_0, __SWIG_1, __SWIG_2),
    /// and C# picks the overload from the compile-time type of the argument, so the declared type
    /// of the variable passed decides which native entry runs.
    /// </summary>
    public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput err) {
      TD_TfCore_GlobalsPINVOKE.throw_native_OdError__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput.getCPtr(err));
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput err) {
      TD_TfCore_GlobalsPINVOKE.throw_native_OdError__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput.getCPtr(err));
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdError err) {
      TD_TfCore_GlobalsPINVOKE.throw_native_OdError__SWIG_2(QUALENIX.Kernel.TD_RootIntegrated.OdError.getCPtr(err));
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Both enum values are cast to int and compared on the native side, so the result follows the
    /// native mapping between the two enum types, not the managed names of their members.
    /// </summary>
    public static bool IsEqual(OdTfVariant_Type lhs, QUALENIX.Kernel.TD_RootIntegrated.OdVariant_Type rhs) {
      bool ret = TD_TfCore_GlobalsPINVOKE.IsEqual__SWIG_1((int)lhs, (int)rhs);
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static bool IsNotEqual(OdTfVariant_Type lhs, QUALENIX.Kernel.TD_RootIntegrated.OdVariant_Type rhs) {
      bool ret = TD_TfCore_GlobalsPINVOKE.IsNotEqual__SWIG_1((int)lhs, (int)rhs);
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Mirror of the overload above with the operands swapped, reaching the separate native entry
    /// __SWIG_2; the argument order in the call decides which overload is used.
    /// </summary>
    public static bool IsEqual(QUALENIX.Kernel.TD_RootIntegrated.OdVariant_Type lhs, OdTfVariant_Type rhs) {
      bool ret = TD_TfCore_GlobalsPINVOKE.IsEqual__SWIG_2((int)lhs, (int)rhs);
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static bool IsNotEqual(QUALENIX.Kernel.TD_RootIntegrated.OdVariant_Type lhs, OdTfVariant_Type rhs) {
      bool ret = TD_TfCore_GlobalsPINVOKE.IsNotEqual__SWIG_2((int)lhs, (int)rhs);
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each managed delegate type that callers implement has a Native twin below with IntPtr
    /// parameters; the factory methods adapt one to the other, and only the Native form is ever
    /// turned into a function pointer.
    /// </summary>
    public delegate OdArray_OdTfProperty__p_OdObjectsAllocator OdTfAttributesConstructorTypeDelegate(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg);
    /// <summary>
    /// Cdecl matches the calling convention native code uses when it invokes the pointer; a
    /// mismatch would corrupt the stack on each callback.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.IntPtr OdTfAttributesConstructorTypeDelegateNative(System.IntPtr arg);
    public delegate OdArray_OdTfProperty__p_OdObjectsAllocator OdTfPropertiesConstructorTypeDelegate(OdTfClass arg);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.IntPtr OdTfPropertiesConstructorTypeDelegateNative(System.IntPtr arg);
    /// <summary>
    /// Getter and setter share one signature; the OdResult they return crosses to native code
    /// unchanged, while both arguments arrive as native pointers.
    /// </summary>
    public delegate QUALENIX.Kernel.TD_RootIntegrated.OdResult OdTfPropertyGetterTypeDelegate(OdTfObject arg1, OdTfVariant arg2);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate QUALENIX.Kernel.TD_RootIntegrated.OdResult OdTfPropertyGetterTypeDelegateNative(System.IntPtr arg1, System.IntPtr arg2);
    public delegate QUALENIX.Kernel.TD_RootIntegrated.OdResult OdTfPropertySetterTypeDelegate(OdTfObject arg1, OdTfVariant arg2);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate QUALENIX.Kernel.TD_RootIntegrated.OdResult OdTfPropertySetterTypeDelegateNative(System.IntPtr arg1, System.IntPtr arg2);
    /// <summary>
    /// Takes no argument; the native side calls it to obtain a fresh OdTfVariant, which the wrapper
    /// returns as a pointer.
    /// </summary>
    public delegate OdTfVariant OdTfVariantConstructorTypeDelegate();
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.IntPtr OdTfVariantConstructorTypeDelegateNative();

    /// <summary>
    /// Builds a native class description from a name, a base class and up to three optional
    /// callbacks; any callback may be null, in which case native code receives IntPtr.Zero for it.
    /// bRegister is passed through unchanged to the __SWIG_0 entry.
    /// </summary>
    public static OdTfClass newOdTfClass(string name, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass pBaseClass, OdTfAttributesConstructorTypeDelegate pAttrsConstr, OdTfPropertiesConstructorTypeDelegate pPropsConstr, QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegrated_Globals.OdPseudoConstructorTypeDelegate pConstr, bool bRegister) {
      // Stays null when pAttrsConstr is null, so no wrapper and no function pointer are created
      // for a missing callback.
      OdTfAttributesConstructorTypeDelegateNative pAttrsConstr_delegate = null;
      if (pAttrsConstr != null) {
        // The lambda captures pAttrsConstr: it turns the native argument into an OdRxObject with
        // PtrToObject, calls the managed callback, and turns the returned property array back into
        // a pointer with ObjectToPtr for native code.
        pAttrsConstr_delegate = (arg) => QUALENIX.Kernel.TD_RootIntegrated.OdMarshalHelper.ObjectToPtr<OdArray_OdTfProperty__p_OdObjectsAllocator>(pAttrsConstr(QUALENIX.Kernel.TD_RootIntegrated.OdMarshalHelper.PtrToObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg)));
      }
      // GetFunctionPointerForDelegate is called only when a wrapper exists; a null callback
      // becomes IntPtr.Zero, which native code receives as a null function pointer.
      System.IntPtr swig_pattrsconstr_param = pAttrsConstr == null ? System.IntPtr.Zero : System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(pAttrsConstr_delegate);
      // GetFunctionPointerForDelegate does not keep the delegate alive, so the wrapper must stay
      // referenced for as long as native code may call it; here it is passed to DelegateHolder.Add
      // instead of being left only in a local variable that ends with this method.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.Add(pAttrsConstr_delegate);
      OdTfPropertiesConstructorTypeDelegateNative pPropsConstr_delegate = null;
      if (pPropsConstr != null) {
        pPropsConstr_delegate = (arg) => QUALENIX.Kernel.TD_RootIntegrated.OdMarshalHelper.ObjectToPtr<OdArray_OdTfProperty__p_OdObjectsAllocator>(pPropsConstr(QUALENIX.Kernel.TD_RootIntegrated.OdMarshalHelper.PtrToObject<OdTfClass>(arg)));
      }
      System.IntPtr swig_ppropsconstr_param = pPropsConstr == null ? System.IntPtr.Zero : System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(pPropsConstr_delegate);
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.Add(pPropsConstr_delegate);
      QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegrated_Globals.OdPseudoConstructorTypeDelegateNative pConstr_delegate = null;
      if (pConstr != null) {
        pConstr_delegate = () => QUALENIX.Kernel.TD_RootIntegrated.OdMarshalHelper.ObjectToPtr<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pConstr());
      }
      System.IntPtr swig_pconstr_param = pConstr == null ? System.IntPtr.Zero : System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(pConstr_delegate);
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.Add(pConstr_delegate);
      // All three function pointers are taken before this native call, so any callback native code
      // invokes while building the class already has its wrapper in place; the returned pointer is
      // then wrapped as an OdTfClass.
      OdTfClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdTfClass>(TD_TfCore_GlobalsPINVOKE.newOdTfClass__SWIG_0(name, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(pBaseClass), swig_pattrsconstr_param, swig_ppropsconstr_param, swig_pconstr_param, bRegister), false, true);
      // ret is computed before this check, so when an exception is pending the wrapped result is
      // discarded and the exception is thrown instead.
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same wrapping as the overload above, but it calls the __SWIG_1 entry, which takes no
    /// register flag; whatever native code does about registration in that case is decided there.
    /// </summary>
    public static OdTfClass newOdTfClass(string name, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass pBaseClass, OdTfAttributesConstructorTypeDelegate pAttrsConstr, OdTfPropertiesConstructorTypeDelegate pPropsConstr, QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegrated_Globals.OdPseudoConstructorTypeDelegate pConstr) {
      OdTfAttributesConstructorTypeDelegateNative pAttrsConstr_delegate = null;
      if (pAttrsConstr != null) {
        pAttrsConstr_delegate = (arg) => QUALENIX.Kernel.TD_RootIntegrated.OdMarshalHelper.ObjectToPtr<OdArray_OdTfProperty__p_OdObjectsAllocator>(pAttrsConstr(QUALENIX.Kernel.TD_RootIntegrated.OdMarshalHelper.PtrToObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg)));
      }
      System.IntPtr swig_pattrsconstr_param = pAttrsConstr == null ? System.IntPtr.Zero : System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(pAttrsConstr_delegate);
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.Add(pAttrsConstr_delegate);
      OdTfPropertiesConstructorTypeDelegateNative pPropsConstr_delegate = null;
      if (pPropsConstr != null) {
        pPropsConstr_delegate = (arg) => QUALENIX.Kernel.TD_RootIntegrated.OdMarshalHelper.ObjectToPtr<OdArray_OdTfProperty__p_OdObjectsAllocator>(pPropsConstr(QUALENIX.Kernel.TD_RootIntegrated.OdMarshalHelper.PtrToObject<OdTfClass>(arg)));
      }
      System.IntPtr swig_ppropsconstr_param = pPropsConstr == null ? System.IntPtr.Zero : System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(pPropsConstr_delegate);
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.Add(pPropsConstr_delegate);
      QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegrated_Globals.OdPseudoConstructorTypeDelegateNative pConstr_delegate = null;
      if (pConstr != null) {
        pConstr_delegate = () => QUALENIX.Kernel.TD_RootIntegrated.OdMarshalHelper.ObjectToPtr<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pConstr());
      }
      System.IntPtr swig_pconstr_param = pConstr == null ? System.IntPtr.Zero : System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(pConstr_delegate);
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.Add(pConstr_delegate);
      // Argument order must match the native entry: name, base class pointer, then the attributes,
      // properties and constructor pointers.
      OdTfClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdTfClass>(TD_TfCore_GlobalsPINVOKE.newOdTfClass__SWIG_1(name, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(pBaseClass), swig_pattrsconstr_param, swig_ppropsconstr_param, swig_pconstr_param), false, true);
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes no arguments and installs no callbacks; the native result is only wrapped as an
    /// OdTfClass. initOdTfClass accepts such an object as its pClass argument.
    /// </summary>
    public static OdTfClass createOdTfClass() {
      OdTfClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdTfClass>(TD_TfCore_GlobalsPINVOKE.createOdTfClass(), false, true);
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Unlike newOdTfClass, attributes and properties arrive here as ready arrays passed by native
    /// pointer through getCPtr, so only the pseudo-constructor is a callback that needs a wrapper.
    /// </summary>
    public static OdTfClass initOdTfClass(OdTfClass pClass, string name, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass pBaseClass, OdArray_OdTfAttribute__p_OdObjectsAllocator attributes, OdArray_OdTfProperty__p_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegrated_Globals.OdPseudoConstructorTypeDelegate pConstr, bool bRegister) {
      QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegrated_Globals.OdPseudoConstructorTypeDelegateNative pConstr_delegate = null;
      if (pConstr != null) {
        pConstr_delegate = () => QUALENIX.Kernel.TD_RootIntegrated.OdMarshalHelper.ObjectToPtr<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pConstr());
      }
      // A null pConstr again becomes IntPtr.Zero, and the same GetFunctionPointerForDelegate and
      // DelegateHolder.Add steps apply.
      System.IntPtr swig_pconstr_param = pConstr == null ? System.IntPtr.Zero : System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(pConstr_delegate);
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.Add(pConstr_delegate);
      // pClass is passed by pointer and the native return value is wrapped separately, so the
      // returned OdTfClass is a distinct managed wrapper from pClass, even if both refer to the
      // same native object.
      OdTfClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdTfClass>(TD_TfCore_GlobalsPINVOKE.initOdTfClass__SWIG_0(OdTfClass.getCPtr(pClass), name, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(pBaseClass), OdArray_OdTfAttribute__p_OdObjectsAllocator.getCPtr(attributes), OdArray_OdTfProperty__p_OdObjectsAllocator.getCPtr(properties), swig_pconstr_param, bRegister), false, true);
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Variant without bRegister, calling the __SWIG_1 entry; otherwise identical to the overload
    /// above.
    /// </summary>
    public static OdTfClass initOdTfClass(OdTfClass pClass, string name, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass pBaseClass, OdArray_OdTfAttribute__p_OdObjectsAllocator attributes, OdArray_OdTfProperty__p_OdObjectsAllocator properties, QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegrated_Globals.OdPseudoConstructorTypeDelegate pConstr) {
      QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegrated_Globals.OdPseudoConstructorTypeDelegateNative pConstr_delegate = null;
      if (pConstr != null) {
        pConstr_delegate = () => QUALENIX.Kernel.TD_RootIntegrated.OdMarshalHelper.ObjectToPtr<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pConstr());
      }
      System.IntPtr swig_pconstr_param = pConstr == null ? System.IntPtr.Zero : System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(pConstr_delegate);
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.Add(pConstr_delegate);
      OdTfClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdTfClass>(TD_TfCore_GlobalsPINVOKE.initOdTfClass__SWIG_1(OdTfClass.getCPtr(pClass), name, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(pBaseClass), OdArray_OdTfAttribute__p_OdObjectsAllocator.getCPtr(attributes), OdArray_OdTfProperty__p_OdObjectsAllocator.getCPtr(properties), swig_pconstr_param), false, true);
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps four optional callbacks, each in the same pattern: build the Cdecl wrapper only if the
    /// callback is non-null, take its pointer or IntPtr.Zero, then pass the wrapper to
    /// DelegateHolder.Add. The type enum is sent as its int value.
    /// </summary>
    public static OdTfProperty newOdTfProperty(string name, OdTfClass pOwner, OdTfVariant_Type type, OdTfAttributesConstructorTypeDelegate pAttrsConstr, OdTfVariantConstructorTypeDelegate pDefaultValueConstructor, OdTfPropertyGetterTypeDelegate pGetter, OdTfPropertySetterTypeDelegate pSetter) {
      OdTfAttributesConstructorTypeDelegateNative pAttrsConstr_delegate = null;
      if (pAttrsConstr != null) {
        pAttrsConstr_delegate = (arg) => QUALENIX.Kernel.TD_RootIntegrated.OdMarshalHelper.ObjectToPtr<OdArray_OdTfProperty__p_OdObjectsAllocator>(pAttrsConstr(QUALENIX.Kernel.TD_RootIntegrated.OdMarshalHelper.PtrToObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(arg)));
      }
      System.IntPtr swig_pattrsconstr_param = pAttrsConstr == null ? System.IntPtr.Zero : System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(pAttrsConstr_delegate);
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.Add(pAttrsConstr_delegate);
      OdTfVariantConstructorTypeDelegateNative pDefaultValueConstructor_delegate = null;
      if (pDefaultValueConstructor != null) {
        // The default-value constructor returns a managed OdTfVariant, which ObjectToPtr converts
        // to the pointer native code expects back.
        pDefaultValueConstructor_delegate = () => QUALENIX.Kernel.TD_RootIntegrated.OdMarshalHelper.ObjectToPtr<OdTfVariant>(pDefaultValueConstructor());
      }
      System.IntPtr swig_pdefaultvalueconstructor_param = pDefaultValueConstructor == null ? System.IntPtr.Zero : System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(pDefaultValueConstructor_delegate);
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.Add(pDefaultValueConstructor_delegate);
      OdTfPropertyGetterTypeDelegateNative pGetter_delegate = null;
      if (pGetter != null) {
        // Both native pointers are converted with PtrToObject before the managed getter runs, so
        // the getter fills the managed OdTfVariant that wraps the native value the caller
        // supplied.
        pGetter_delegate = (arg1, arg2) => pGetter(QUALENIX.Kernel.TD_RootIntegrated.OdMarshalHelper.PtrToObject<OdTfObject>(arg1), QUALENIX.Kernel.TD_RootIntegrated.OdMarshalHelper.PtrToObject<OdTfVariant>(arg2));
      }
      System.IntPtr swig_pgetter_param = pGetter == null ? System.IntPtr.Zero : System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(pGetter_delegate);
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.Add(pGetter_delegate);
      OdTfPropertySetterTypeDelegateNative pSetter_delegate = null;
      if (pSetter != null) {
        pSetter_delegate = (arg1, arg2) => pSetter(QUALENIX.Kernel.TD_RootIntegrated.OdMarshalHelper.PtrToObject<OdTfObject>(arg1), QUALENIX.Kernel.TD_RootIntegrated.OdMarshalHelper.PtrToObject<OdTfVariant>(arg2));
      }
      System.IntPtr swig_psetter_param = pSetter == null ? System.IntPtr.Zero : System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(pSetter_delegate);
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.Add(pSetter_delegate);
      // The owner class goes by pointer from getCPtr; the four callback pointers follow in the
      // order attributes, default value, getter, setter, matching the native signature.
      OdTfProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdTfProperty>(TD_TfCore_GlobalsPINVOKE.newOdTfProperty(name, OdTfClass.getCPtr(pOwner), (int)type, swig_pattrsconstr_param, swig_pdefaultvalueconstructor_param, swig_pgetter_param, swig_psetter_param), false, true);
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Like createOdTfClass, this returns a wrapped native object with no callbacks installed, of
    /// the type initOdTfProperty takes as pProp.
    /// </summary>
    public static OdTfProperty createOdTfProperty() {
      OdTfProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdTfProperty>(TD_TfCore_GlobalsPINVOKE.createOdTfProperty(), false, true);
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Attributes come as a ready array passed by pointer rather than as a constructor callback, so
    /// three callbacks are wrapped here instead of the four in newOdTfProperty.
    /// </summary>
    public static OdTfProperty initOdTfProperty(OdTfProperty pProp, string name, OdTfClass pOwner, OdTfVariant_Type type, OdArray_OdTfAttribute__p_OdObjectsAllocator attributes, OdTfVariantConstructorTypeDelegate pDefaultValueConstructor, OdTfPropertyGetterTypeDelegate pGetter, OdTfPropertySetterTypeDelegate pSetter) {
      OdTfVariantConstructorTypeDelegateNative pDefaultValueConstructor_delegate = null;
      if (pDefaultValueConstructor != null) {
        pDefaultValueConstructor_delegate = () => QUALENIX.Kernel.TD_RootIntegrated.OdMarshalHelper.ObjectToPtr<OdTfVariant>(pDefaultValueConstructor());
      }
      System.IntPtr swig_pdefaultvalueconstructor_param = pDefaultValueConstructor == null ? System.IntPtr.Zero : System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(pDefaultValueConstructor_delegate);
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.Add(pDefaultValueConstructor_delegate);
      OdTfPropertyGetterTypeDelegateNative pGetter_delegate = null;
      if (pGetter != null) {
        pGetter_delegate = (arg1, arg2) => pGetter(QUALENIX.Kernel.TD_RootIntegrated.OdMarshalHelper.PtrToObject<OdTfObject>(arg1), QUALENIX.Kernel.TD_RootIntegrated.OdMarshalHelper.PtrToObject<OdTfVariant>(arg2));
      }
      System.IntPtr swig_pgetter_param = pGetter == null ? System.IntPtr.Zero : System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(pGetter_delegate);
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.Add(pGetter_delegate);
      OdTfPropertySetterTypeDelegateNative pSetter_delegate = null;
      if (pSetter != null) {
        pSetter_delegate = (arg1, arg2) => pSetter(QUALENIX.Kernel.TD_RootIntegrated.OdMarshalHelper.PtrToObject<OdTfObject>(arg1), QUALENIX.Kernel.TD_RootIntegrated.OdMarshalHelper.PtrToObject<OdTfVariant>(arg2));
      }
      System.IntPtr swig_psetter_param = pSetter == null ? System.IntPtr.Zero : System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(pSetter_delegate);
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.Add(pSetter_delegate);
      // The enum type is cast to int and pProp, pOwner and attributes are passed by their native
      // pointers; the result is wrapped as a new OdTfProperty.
      OdTfProperty ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdTfProperty>(TD_TfCore_GlobalsPINVOKE.initOdTfProperty(OdTfProperty.getCPtr(pProp), name, OdTfClass.getCPtr(pOwner), (int)type, OdArray_OdTfAttribute__p_OdObjectsAllocator.getCPtr(attributes), swig_pdefaultvalueconstructor_param, swig_pgetter_param, swig_psetter_param), false, true);
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// No callbacks are involved: name, owner and value are passed straight through, the latter two
    /// by native pointer, and the result is wrapped as an OdTfAttribute.
    /// </summary>
    public static OdTfAttribute newOdTfAttribute(string name, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pOwner, OdTfVariant value) {
      OdTfAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdTfAttribute>(TD_TfCore_GlobalsPINVOKE.newOdTfAttribute(name, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pOwner), OdTfVariant.getCPtr(value)), false, true);
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// These static readonly fields are set during type initialization by native getter calls,
    /// which happens no later than the first access to one of them, so reading any of them needs
    /// the native library to be loadable.
    /// </summary>
    public static readonly uint UINT_MAX = TD_TfCore_GlobalsPINVOKE.UINT_MAX_get();
    public static readonly uint ULONG_MAX = TD_TfCore_GlobalsPINVOKE.ULONG_MAX_get();
    /// <summary>
    /// Each value is fetched from the native library, so it reflects how that library was built
    /// rather than anything about the managed runtime.
    /// </summary>
    public static readonly int _MSC_VER = TD_TfCore_GlobalsPINVOKE._MSC_VER_get();
    public static readonly int ODCHAR_IS_INT16LE = TD_TfCore_GlobalsPINVOKE.ODCHAR_IS_INT16LE_get();
    public static readonly int OD_SIZEOF_INT = TD_TfCore_GlobalsPINVOKE.OD_SIZEOF_INT_get();
    public static readonly int OD_SIZEOF_LONG = TD_TfCore_GlobalsPINVOKE.OD_SIZEOF_LONG_get();
    /// <summary>
    /// These format strings are passed through exactly as the native getters return them, for use
    /// with native-style formatting.
    /// </summary>
    public static readonly string PERCENT18LONG = TD_TfCore_GlobalsPINVOKE.PERCENT18LONG_get();
    public static readonly string HANDLEFORMAT = TD_TfCore_GlobalsPINVOKE.HANDLEFORMAT_get();
    public static readonly string PRId64 = TD_TfCore_GlobalsPINVOKE.PRId64_get();
    public static readonly string PRIu64 = TD_TfCore_GlobalsPINVOKE.PRIu64_get();
    public static readonly string PRIx64 = TD_TfCore_GlobalsPINVOKE.PRIx64_get();
    public static readonly string PRIX64 = TD_TfCore_GlobalsPINVOKE.PRIX64_get();
    /// <summary>
    /// Read from the native side like the two sizes above it, so it gives the pointer size of the
    /// native build.
    /// </summary>
    public static readonly int OD_SIZEOF_PTR = TD_TfCore_GlobalsPINVOKE.OD_SIZEOF_PTR_get();
  }
}
