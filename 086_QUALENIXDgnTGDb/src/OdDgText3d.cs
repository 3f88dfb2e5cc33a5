/*
 * Wraps a native 3D text element so managed code can read and change its text, font, placement,
 * styling flags and style-override flags. Every member forwards to one TG_Db_GlobalsPINVOKE entry
 * point using the native pointer held in swigCPtr. It then rethrows any exception the native call
 * left pending, and only after that turns the raw result into an enum, a wrapper object or a plain
 * value. Instances come from the constructor with an existing pointer, or from createObject, cast
 * and clone. Dispose deletes the native object only when this wrapper owns it, then zeroes the
 * handle.
 */
namespace QUALENIX.Dgn.TG_Db {
  using QUALENIX.Kernel.TD_RootIntegrated;
  
  
  /// <summary>
  /// 3D text element.
  /// </summary>
  public class OdDgText3d : OdDgGraphicsElement, OdDgTextStyleOverrideFlags, OdDgTextExtendedProperties, OdDgTextExtended {
    /// <summary>
    /// Pointer to the native object, typed as this class; every native call in this class receives
    /// it. HandleRef pairs the address with this wrapper, so the garbage collector cannot finalize
    /// the wrapper while a platform-invoke call that takes the HandleRef is still running. The
    /// pointer becomes IntPtr.Zero once Dispose has run.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    private object locker = new object();
    
    /// <summary>
    /// Wraps an existing native pointer. The base class receives the pointer returned by
    /// OdDgText3d_SWIGUpcast together with the ownership flag, while this class keeps cPtr itself.
    /// As a result, base-class members and the members here each call native code with a pointer of
    /// their own type. cMemoryOwn decides whether Dispose deletes the native object or only forgets
    /// the address.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgText3d(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgText3d_SWIGUpcast(cPtr), cMemoryOwn) {
      // The base constructor has already run by this point, so the base holds its upcast pointer
      // before swigCPtr is assigned here.
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    /// <summary>
    /// Returns the HandleRef that native calls taking an OdDgText3d argument need. For a null
    /// wrapper it returns a HandleRef with no wrapper and IntPtr.Zero, so callers can pass null
    /// without a NullReferenceException on the managed side. What native code does with the zero
    /// pointer is decided there.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgText3d obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Releases the native object in a fixed order. First it deletes the object if this wrapper
    /// owns it, then it zeroes the local handle, then it lets the base class do its own disposal. A
    /// second call finds the handle already zero, skips the delete and only repeats base.Dispose,
    /// so this path runs the native delete at most once per wrapper.
    /// </summary>
    protected override void Dispose(bool disposing) {
      // Locking on the wrapper itself serializes concurrent Dispose calls on the same instance, so
      // two threads cannot both see a nonzero handle and both delete. Any other code that locks on
      // this instance will wait on the same monitor.
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if(swigCMemOwn) {
            // Ownership is cleared before delete_OdDgText3d runs, so if disposal is entered again
            // the owned flag is already false and the delete is not repeated. Wrappers built with
            // cMemoryOwn false skip the delete entirely and only forget the pointer.
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgText3d(swigCPtr);
          }
          // Zeroing the handle marks the wrapper as disposed. From then on, calls through members
          // of this class hand IntPtr.Zero to native code instead of the old address.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // base.Dispose runs inside the same lock and after the local cleanup. swigCMemOwn, tested
        // above, is the inherited flag, and it is already false by the time the base class runs.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// This is one of three explicit interface implementations of GetInterfaceCPtr. Each asks
    /// native code for the address of the named interface part of this same object. It wraps that
    /// address in a HandleRef whose wrapper is this instance, so this object stays alive while the
    /// handle is passed to a call. These members are reachable only through an interface-typed
    /// reference, never through an OdDgText3d variable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef OdDgTextStyleOverrideFlags.GetInterfaceCPtr() {
      // The bare IntPtr from swigCPtr.Handle is passed here, not the HandleRef. Each of the three
      // interfaces has its own native entry point, so the results are not assumed to equal
      // swigCPtr.
      global::System.Runtime.InteropServices.HandleRef ret = new global::System.Runtime.InteropServices.HandleRef(this, TG_Db_GlobalsPINVOKE.OdDgText3d_OdDgTextStyleOverrideFlags_GetInterfaceCPtr(swigCPtr.Handle));
      return ret;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef OdDgTextExtendedProperties.GetInterfaceCPtr() {
      global::System.Runtime.InteropServices.HandleRef ret = new global::System.Runtime.InteropServices.HandleRef(this, TG_Db_GlobalsPINVOKE.OdDgText3d_OdDgTextExtendedProperties_GetInterfaceCPtr(swigCPtr.Handle));
      return ret;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    global::System.Runtime.InteropServices.HandleRef OdDgTextExtended.GetInterfaceCPtr() {
      global::System.Runtime.InteropServices.HandleRef ret = new global::System.Runtime.InteropServices.HandleRef(this, TG_Db_GlobalsPINVOKE.OdDgText3d_OdDgTextExtended_GetInterfaceCPtr(swigCPtr.Handle));
      return ret;
    }

    /// <summary>
    /// Overrides the base element type with the value that native code reports for this object. The
    /// int is converted to OdDgElement_ElementTypes only after the pending-exception check.
    /// </summary>
    public override OdDgElement_ElementTypes getElementType() {
      int ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getElementType(swigCPtr);
      // Native failures are recorded in SWIGPendingException rather than surfacing here as a
      // managed exception, and this check rethrows them on the managed side. The same check
      // follows every native call in this class. It must stay directly after the call and before
      // the result is used, so that a failed call never returns a value as if it had succeeded.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // The cast does no range check. A number with no named member, say 999, still becomes an
      // OdDgElement_ElementTypes holding 999, so a switch on the result needs a default branch.
      return (OdDgElement_ElementTypes)ret;
    } 
    
    /// <summary>
    /// The subtype passes through as a raw byte in the range 0 to 255, with no enum conversion and
    /// no validation on this side.
    /// </summary>
    public override byte getElementSubType() {
      byte ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getElementSubType(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    /// <summary>
    /// Converts a general OdRxObject wrapper to this type through native code. Because it is static
    /// and marked new, it hides a base-class cast instead of overriding it. The compiler picks the
    /// version from the class name written at the call site, so calling cast through a base-class
    /// name does not reach this one.
    /// </summary>
    public static new OdDgText3d cast(OdRxObject pObj) {
      // Helpers.GetRXObject builds the managed wrapper from the returned pointer. Here, in
      // createObject and in clone, its second argument is true, while desc, isA and queryX pass
      // false. Keep each call's arguments as they are when editing.
      OdDgText3d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgText3d>(TG_Db_GlobalsPINVOKE.OdDgText3d_cast(OdRxObject.getCPtr(pObj)), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    /// <summary>
    /// Returns the class descriptor for OdDgText3d without needing an instance, because the native
    /// entry point takes no object pointer. It is static, so it hides the base version rather than
    /// overriding it.
    /// </summary>
    public static new OdRxClass desc() {
      OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgText3d_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    /// <summary>
    /// Unlike desc, this asks the native object itself through swigCPtr. As an override it is
    /// chosen by the runtime type of the wrapper, even when called through a base-typed reference.
    /// </summary>
    public override OdRxClass isA() {
      OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgText3d_isA(swigCPtr), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    /// <summary>
    /// Forwards a protocol lookup to the native object, passing the descriptor's pointer. Whatever
    /// native code returns is wrapped as a plain OdRxObject, so callers convert it with the cast
    /// method of the type they expect.
    /// </summary>
    public override OdRxObject queryX(OdRxClass protocolClass) {
      OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgText3d_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    /// <summary>
    /// Creates a new native text element and returns its wrapper, which is how to get a fresh
    /// instance without an existing pointer. Because the method is static and new, it must be
    /// called as OdDgText3d.createObject to return this type.
    /// </summary>
    public static new OdDgText3d createObject() {
      OdDgText3d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgText3d>(TG_Db_GlobalsPINVOKE.OdDgText3d_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Access to text value.
    /// </summary>
    public virtual string getText() {
      // The marshalling layer converts the text to a managed string. Each call crosses into native
      // code again, so read it once into a local rather than calling repeatedly in a loop.
      string ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getText(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    /// <summary>
    /// Access to text value.
    /// </summary>
    public virtual void setText(string text) {
      // The managed string is handed to native code as is, with no length or content check on this
      // side. Any rejection comes back through the pending-exception check.
      TG_Db_GlobalsPINVOKE.OdDgText3d_setText(swigCPtr, text);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    /// <summary>
    /// Get font.
    /// </summary>
    public virtual uint getFontEntryId() {
      // The font is identified by a numeric entry id rather than a font object. setFontEntryId
      // takes the same kind of id.
      uint ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getFontEntryId(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    /// <summary>
    /// Set font.
    /// </summary>
    public virtual void setFontEntryId(uint fontId) {
      // Any uint is accepted and forwarded. Whether the id refers to an existing font entry is not
      // checked here.
      TG_Db_GlobalsPINVOKE.OdDgText3d_setFontEntryId(swigCPtr, fontId);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    /// <summary>
    /// The first-line and paragraph indentation overrides are plain doubles read from and written
    /// to the native element. Whether writing one of them also changes
    /// getTextIndentationOverrideFlag is decided in native code, so read the flag separately when
    /// it matters.
    /// </summary>
    public virtual double getFirstLineIndentationOverride() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getFirstLineIndentationOverride(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setFirstLineIndentationOverride(double dValue) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setFirstLineIndentationOverride(swigCPtr, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual double getParagraphIndentationOverride() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getParagraphIndentationOverride(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    /// <summary>
    /// The double is forwarded unchanged, including zero, negative values, NaN or infinity. No
    /// range check happens on this side.
    /// </summary>
    public virtual void setParagraphIndentationOverride(double dValue) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setParagraphIndentationOverride(swigCPtr, dValue);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    /// <summary>
    /// Tab stop array override.
    /// </summary>
    public virtual OdDoubleArray getTabStopArrayOverride() {
      // This array wrapper is constructed with false as its second argument, unlike the
      // special-symbol array, points and quaternion returned elsewhere in this class, which pass
      // true. In this class's own constructor, that argument is the ownership flag that Dispose
      // checks before deleting.
      OdDoubleArray ret = new OdDoubleArray(TG_Db_GlobalsPINVOKE.OdDgText3d_getTabStopArrayOverride(swigCPtr), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    /// <summary>
    /// Tab stop array override.
    /// </summary>
    public virtual void setTabStopArrayOverride(OdDoubleArray arrTabStop) {
      // Only the raw pointer of the caller's array is passed, taken from its HandleRef. Nothing in
      // this call holds the array wrapper itself, so the caller keeps its own reference to the
      // array across the call.
      TG_Db_GlobalsPINVOKE.OdDgText3d_setTabStopArrayOverride(swigCPtr, OdDoubleArray.getCPtr(arrTabStop).Handle);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    /// <summary>
    /// The indentation override flag is read and written through its own native entry points,
    /// separate from the two indentation values above.
    /// </summary>
    public virtual bool getTextIndentationOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getTextIndentationOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setTextIndentationOverrideFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setTextIndentationOverrideFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    /// <summary>
    /// Like every boolean pair in this class, get and set each make one native call and keep no
    /// managed copy. A value set here is seen by the next get only through the native element.
    /// </summary>
    public virtual bool getEndOfLineFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getEndOfLineFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setEndOfLineFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setEndOfLineFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual OdArray_OdDgTextExtendedProperties_OdDgSpecialSymbol_OdObjectsAllocator getSpecialSymbolsAfterText() {
      // Each call builds a new array wrapper with true as its second argument, so repeated calls
      // give separate wrapper objects even when the contents are the same.
      OdArray_OdDgTextExtendedProperties_OdDgSpecialSymbol_OdObjectsAllocator ret = new OdArray_OdDgTextExtendedProperties_OdDgSpecialSymbol_OdObjectsAllocator(TG_Db_GlobalsPINVOKE.OdDgText3d_getSpecialSymbolsAfterText(swigCPtr), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setSpecialSymbolsAfterText(OdArray_OdDgTextExtendedProperties_OdDgSpecialSymbol_OdObjectsAllocator arrSymbols) {
      // The whole symbol array is passed in one call through its HandleRef. To change one symbol,
      // read the array, edit it, and pass it back here.
      TG_Db_GlobalsPINVOKE.OdDgText3d_setSpecialSymbolsAfterText(swigCPtr, OdArray_OdDgTextExtendedProperties_OdDgSpecialSymbol_OdObjectsAllocator.getCPtr(arrSymbols));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual OdDg_TextJustification getJustification() {
      int ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getJustification(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // As with the element type, the int is cast without a range check. A value such as 42 with
      // no matching member passes through unchanged.
      return (OdDg_TextJustification)ret;
    } 
    
    /// <summary>
    /// Access to text justification.
    /// </summary>
    public virtual void setJustification(OdDg_TextJustification justification) {
      // The enum is converted to its underlying int for the native call, so any value, named or
      // not, reaches native code unchanged.
      TG_Db_GlobalsPINVOKE.OdDgText3d_setJustification(swigCPtr, (int)justification);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    /// <summary>
    /// Length and height are stored apart from the length and height multipliers. Each of the four
    /// get/set pairs reads or writes only its own native value, so changing a multiplier here does
    /// not rewrite the stored length or height on the managed side.
    /// </summary>
    public virtual double getLength() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getLength(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setLength(double length) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setLength(swigCPtr, length);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual double getHeight() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getHeight(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    /// <summary>
    /// The height is written directly. No check on this side rejects zero or negative values, so 0
    /// reaches native code unchanged.
    /// </summary>
    public virtual void setHeight(double height) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setHeight(swigCPtr, height);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual double getLengthMultiplier() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getLengthMultiplier(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    /// <summary>
    /// The multiplier doubles pass through as is. Any clamping or validation happens only in native
    /// code.
    /// </summary>
    public virtual void setLengthMultiplier(double lengthMult) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setLengthMultiplier(swigCPtr, lengthMult);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual double getHeightMultiplier() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getHeightMultiplier(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setHeightMultiplier(double heightMult) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setHeightMultiplier(swigCPtr, heightMult);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    /// <summary>
    /// The count is a short, so the largest count it can report is 32767. The index parameters of
    /// the methods below use the same type.
    /// </summary>
    public virtual short getTextEditFieldCount() {
      short ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getTextEditFieldCount(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual OdDgTextEditField getTextEditFieldAt(short index) {
      // Each call wraps the result in a new OdDgTextEditField built with true as its second
      // argument. Range checking of index is left to native code, and a failure reported there
      // surfaces through the pending-exception check.
      OdDgTextEditField ret = new OdDgTextEditField(TG_Db_GlobalsPINVOKE.OdDgText3d_getTextEditFieldAt(swigCPtr, index), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setTextEditFieldAt(short index, OdDgTextEditField field) {
      // Replaces the field at index with the given one, passing the field's HandleRef so its
      // wrapper stays alive for the duration of the call.
      TG_Db_GlobalsPINVOKE.OdDgText3d_setTextEditFieldAt(swigCPtr, index, OdDgTextEditField.getCPtr(field));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual void addTextEditField(OdDgTextEditField field) {
      // The field is added through native code, and nothing here updates a managed count. Call
      // getTextEditFieldCount again afterwards instead of tracking the number yourself.
      TG_Db_GlobalsPINVOKE.OdDgText3d_addTextEditField(swigCPtr, OdDgTextEditField.getCPtr(field));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual void removeTextEditFieldAt(short index) {
      // After removing a field, read getTextEditFieldCount again rather than relying on indexes
      // taken before the call.
      TG_Db_GlobalsPINVOKE.OdDgText3d_removeTextEditFieldAt(swigCPtr, index);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual OdGeQuaternion getRotation() {
      // Rotation comes back as a quaternion wrapper. A new object is built on each call, with true
      // as its second argument.
      OdGeQuaternion ret = new OdGeQuaternion(TG_Db_GlobalsPINVOKE.OdDgText3d_getRotation(swigCPtr), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setRotation(OdGeQuaternion rotation) {
      // Takes a quaternion through its HandleRef. Its validity, for example whether it is
      // normalized, is not checked on this side.
      TG_Db_GlobalsPINVOKE.OdDgText3d_setRotation(swigCPtr, OdGeQuaternion.getCPtr(rotation));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual OdGePoint3d getOrigin() {
      // The origin is a 3D point fetched through its own native entry point, separate from
      // getPosition further down. Each call returns a new wrapper, so two calls give two distinct
      // objects.
      OdGePoint3d ret = new OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgText3d_getOrigin(swigCPtr), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setOrigin(OdGePoint3d point) {
      // The point is passed through its HandleRef, so the point wrapper stays alive for the
      // duration of the native call.
      TG_Db_GlobalsPINVOKE.OdDgText3d_setOrigin(swigCPtr, OdGePoint3d.getCPtr(point));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual bool getAnnotationScaleFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getAnnotationScaleFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setAnnotationScaleFlag(bool bSet, double dAnnotationScale, bool bRescaleGeometry) {
      // The three setAnnotationScaleFlag overloads call three different native entry points
      // instead of forwarding to each other. When dAnnotationScale or bRescaleGeometry is left
      // out, its value is chosen in native code, not here.
      TG_Db_GlobalsPINVOKE.OdDgText3d_setAnnotationScaleFlag__SWIG_0(swigCPtr, bSet, dAnnotationScale, bRescaleGeometry);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual void setAnnotationScaleFlag(bool bSet, double dAnnotationScale) {
      // This overload leaves bRescaleGeometry to the native side.
      TG_Db_GlobalsPINVOKE.OdDgText3d_setAnnotationScaleFlag__SWIG_1(swigCPtr, bSet, dAnnotationScale);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual void setAnnotationScaleFlag(bool bSet) {
      // This overload leaves both the scale and the rescale choice to the native side.
      TG_Db_GlobalsPINVOKE.OdDgText3d_setAnnotationScaleFlag__SWIG_2(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual double getAnnotationScale() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getAnnotationScale(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setAnnotationScale(double dScale, bool bRescaleGeometry) {
      // Follows the same pattern as setAnnotationScaleFlag: two overloads calling two native entry
      // points. When only dScale is given, native code decides whether geometry is rescaled.
      TG_Db_GlobalsPINVOKE.OdDgText3d_setAnnotationScale__SWIG_0(swigCPtr, dScale, bRescaleGeometry);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual void setAnnotationScale(double dScale) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setAnnotationScale__SWIG_1(swigCPtr, dScale);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual void getBoundingPoints(OdGePoint3dArray boundingPoints) {
      // The method returns nothing, so its result is delivered by filling the array passed in. The
      // caller creates the OdGePoint3dArray and reads it after the call. Only the array's raw
      // pointer is handed over.
      TG_Db_GlobalsPINVOKE.OdDgText3d_getBoundingPoints(swigCPtr, OdGePoint3dArray.getCPtr(boundingPoints).Handle);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual OdResult subExplode(OdRxObjectPtrArray entitySet) {
      // Fills entitySet with the objects produced and reports the outcome as an OdResult cast from
      // an int without a range check. A failure can arrive either as a result code or as a
      // rethrown pending exception, so callers handle both.
      int ret = TG_Db_GlobalsPINVOKE.OdDgText3d_subExplode(swigCPtr, OdRxObjectPtrArray.getCPtr(entitySet).Handle);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    } 
    
    public virtual OdResult subTransformBy(OdGeMatrix3d xfm) {
      // Applies the matrix in native code, passing it through its HandleRef. The int status is
      // cast to OdResult without a range check.
      int ret = TG_Db_GlobalsPINVOKE.OdDgText3d_subTransformBy(swigCPtr, OdGeMatrix3d.getCPtr(xfm));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    } 
    
    public override OdRxObject clone() {
      // Produces a native copy and wraps it as an OdRxObject, not as OdDgText3d. Pass the result
      // to OdDgText3d.cast to get the typed wrapper.
      OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(TG_Db_GlobalsPINVOKE.OdDgText3d_clone(swigCPtr), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual OdResult subOpen(OdDg_OpenMode mode) {
      // The open mode enum is cast to int for the call. The outcome comes back as an OdResult,
      // unless native code recorded a pending exception, in which case that is thrown instead.
      int ret = TG_Db_GlobalsPINVOKE.OdDgText3d_subOpen(swigCPtr, (int)mode);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    } 
    
    public override void copyFrom(OdRxObject pSource) {
      // Copies state from pSource in native code. The source travels as an OdRxObject handle, so
      // any derived type compiles here, and compatibility is decided only on the native side.
      TG_Db_GlobalsPINVOKE.OdDgText3d_copyFrom(swigCPtr, OdRxObject.getCPtr(pSource));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    /// <summary>
    /// From here on, getters and setters come in pairs for boolean style flags. Each pair maps to
    /// two native entry points named after it. No flag is cached in the wrapper, so every read and
    /// write crosses into native code.
    /// </summary>
    public virtual bool getInterCharSpacingFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getInterCharSpacingFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setInterCharSpacingFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setInterCharSpacingFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual bool getFixedWidthSpacingFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getFixedWidthSpacingFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setFixedWidthSpacingFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setFixedWidthSpacingFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual bool getUnderlineFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getUnderlineFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setUnderlineFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setUnderlineFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual bool getSlantFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getSlantFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setSlantFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setSlantFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    /// <summary>
    /// Vertical, right-to-left and backwards each have their own flag pair and native functions.
    /// Setting one does nothing on the managed side to the others.
    /// </summary>
    public virtual bool getVerticalFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getVerticalFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setVerticalFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setVerticalFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual bool getRightToLeftFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getRightToLeftFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setRightToLeftFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setRightToLeftFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual bool getReverseMlineFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getReverseMlineFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setReverseMlineFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setReverseMlineFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual bool getKerningFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getKerningFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setKerningFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setKerningFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual bool getOffsetFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getOffsetFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setOffsetFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setOffsetFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual bool getCodepageFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getCodepageFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setCodepageFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setCodepageFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    /// <summary>
    /// The SHX big font flag, getShxBigFontEntryId and getShxBigFontOverrideFlag are three separate
    /// native values, each with its own entry points.
    /// </summary>
    public virtual bool getShxBigFontFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getShxBigFontFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setShxBigFontFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setShxBigFontFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    /// <summary>
    /// The background color flag is set on its own. The background style, weight, colors and border
    /// themselves are written only through setBackground.
    /// </summary>
    public virtual bool getBgColorFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getBgColorFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setBgColorFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setBgColorFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    /// <summary>
    /// Subscript and superscript have both plain flags here and separate override flags further
    /// down. These are four distinct native entry points.
    /// </summary>
    public virtual bool getSubscriptFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getSubscriptFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setSubscriptFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setSubscriptFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual bool getSuperscriptFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getSuperscriptFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setSuperscriptFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setSuperscriptFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual bool getExTextFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getExTextFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setExTextFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setExTextFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual bool getTextStyleFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getTextStyleFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setTextStyleFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setTextStyleFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual bool getOverlineFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getOverlineFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setOverlineFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setOverlineFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual bool getBoldFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getBoldFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setBoldFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setBoldFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual bool getUnderlineStyleFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getUnderlineStyleFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setUnderlineStyleFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setUnderlineStyleFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual bool getOverlineStyleFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getOverlineStyleFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setOverlineStyleFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setOverlineStyleFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual bool getStyleOverridesFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getStyleOverridesFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setStyleOverridesFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setStyleOverridesFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    /// <summary>
    /// The word-wrap text-node flag is separate from the word-wrap length set by
    /// setTextnodeWordWrapLength; each goes through its own native call.
    /// </summary>
    public virtual bool getWordWrapTextNodeFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getWordWrapTextNodeFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setWordWrapTextNodeFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setWordWrapTextNodeFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    /// <summary>
    /// The full justification flag is stored apart from the enum written by setJustification, and
    /// each has its own native entry point.
    /// </summary>
    public virtual bool getFullJustificationFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getFullJustificationFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setFullJustificationFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setFullJustificationFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual bool getColorFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getColorFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setColorFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setColorFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    /// <summary>
    /// This flag pair is distinct from getInterCharSpacingFlag above. Each name calls its own
    /// native function.
    /// </summary>
    public virtual bool getAcadInterCharSpacingFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getAcadInterCharSpacingFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setAcadInterCharSpacingFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setAcadInterCharSpacingFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual bool getBackwardsFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getBackwardsFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setBackwardsFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setBackwardsFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    /// <summary>
    /// getUpsidedownFlag and getUpsideDownFlag further down differ only in letter case and call
    /// different native entry points. Choose by the native function you mean, not by spelling.
    /// </summary>
    public virtual bool getUpsidedownFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getUpsidedownFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setUpsidedownFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setUpsidedownFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual bool getAcadFittedTextFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getAcadFittedTextFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setAcadFittedTextFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setAcadFittedTextFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    /// <summary>
    /// This is distinct from getUpsidedownFlag above despite the similar name. Its setter names the
    /// parameter bSet rather than val.
    /// </summary>
    public virtual bool getUpsideDownFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getUpsideDownFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setUpsideDownFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setUpsideDownFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual OdDgTextExtendedProperties_LineSpacingType getLineSpacingType() {
      int ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getLineSpacingType(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // The line spacing type is carried to and from native code as an int and cast both ways
      // without a range check.
      return (OdDgTextExtendedProperties_LineSpacingType)ret;
    } 
    
    public virtual void setLineSpacingType(OdDgTextExtendedProperties_LineSpacingType uType) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setLineSpacingType(swigCPtr, (int)uType);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual byte getStackedFractionAlign() {
      // Stacked fraction alignment, section and type are raw bytes with no enum. A caller holding
      // an int must cast it: an int variable holding 300, cast to byte in an unchecked context,
      // becomes 44 before it reaches native code.
      byte ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getStackedFractionAlign(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setStackedFractionAlign(byte var) {
      // The byte is forwarded as is. Any meaning of particular values is defined only by native
      // code.
      TG_Db_GlobalsPINVOKE.OdDgText3d_setStackedFractionAlign(swigCPtr, var);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual byte getStackedFractionSection() {
      byte ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getStackedFractionSection(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setStackedFractionSection(byte var) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setStackedFractionSection(swigCPtr, var);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual byte getStackedFractionType() {
      byte ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getStackedFractionType(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setStackedFractionType(byte var) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setStackedFractionType(swigCPtr, var);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual double getSlant() {
      // The slant value is separate from getSlantFlag and getSlantOverrideFlag, and each is its
      // own native call.
      double ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getSlant(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setSlant(double var) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setSlant(swigCPtr, var);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual double getUnderlineSpacing() {
      // Underline spacing and overline spacing further down are independent doubles, each read and
      // written through its own native pair.
      double ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getUnderlineSpacing(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setUnderlineSpacing(double var) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setUnderlineSpacing(swigCPtr, var);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual OdGePoint2d getLineOffset() {
      // The line offset is a 2D point with x and y only, unlike the 3D origin and position. A new
      // wrapper is built on each call.
      OdGePoint2d ret = new OdGePoint2d(TG_Db_GlobalsPINVOKE.OdDgText3d_getLineOffset(swigCPtr), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setLineOffset(OdGePoint2d var) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setLineOffset(swigCPtr, OdGePoint2d.getCPtr(var));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual uint getCodePage() {
      // The code page number is separate from getCodepageFlag. Both are plain values with their
      // own native calls.
      uint ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getCodePage(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setCodePage(uint var) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setCodePage(swigCPtr, var);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual uint getShxBigFontEntryId() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getShxBigFontEntryId(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setShxBigFontEntryId(uint var) {
      // The big font entry id is forwarded as a uint without any check that it refers to an
      // existing entry.
      TG_Db_GlobalsPINVOKE.OdDgText3d_setShxBigFontEntryId(swigCPtr, var);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual uint getBackgroundLineStyleEntryId() {
      // The background line style, weight, color and fill color are read one by one, but none of
      // them has its own setter here. They are written together by setBackground further down.
      uint ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getBackgroundLineStyleEntryId(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual uint getBackgroundLineWeight() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getBackgroundLineWeight(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual uint getBackgroundColorIndex() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getBackgroundColorIndex(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual uint getBackgroundFillColorIndex() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getBackgroundFillColorIndex(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual OdGePoint2d getBackgroundBorder() {
      // The border comes back as a 2D point wrapper, new on each call. setBackground takes the
      // same type.
      OdGePoint2d ret = new OdGePoint2d(TG_Db_GlobalsPINVOKE.OdDgText3d_getBackgroundBorder(swigCPtr), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual double getOverlineSpacing() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getOverlineSpacing(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setOverlineSpacing(double var) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setOverlineSpacing(swigCPtr, var);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual uint getTextStyleEntryId() {
      // The text style is referenced by entry id here, while applyTextStyle below takes an
      // OdDgElementId. These are different routes into native code.
      uint ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getTextStyleEntryId(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setTextStyleEntryId(uint var) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setTextStyleEntryId(swigCPtr, var);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual uint getUnderlineColorIndex() {
      // Underline color, line style and line weight have getters only. setUnderlineStyle writes
      // all three at once.
      uint ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getUnderlineColorIndex(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual uint getUnderlineLineStyleEntryId() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getUnderlineLineStyleEntryId(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual uint getUnderlineLineWeight() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getUnderlineLineWeight(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual uint getOverlineColorIndex() {
      // Overline color, line style and line weight likewise have only getters, and
      // setOverlineStyle writes all three together.
      uint ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getOverlineColorIndex(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual uint getOverlineLineStyleEntryId() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getOverlineLineStyleEntryId(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual uint getOverlineLineWeight() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getOverlineLineWeight(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual double getTextnodeWordWrapLength() {
      // The word-wrap length is a plain double with its own get/set pair. No link to the word-wrap
      // flag is made on this side.
      double ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getTextnodeWordWrapLength(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setTextnodeWordWrapLength(double var) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setTextnodeWordWrapLength(swigCPtr, var);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual byte getCrCount() {
      // The carriage return count is a byte, so it can hold only 0 to 255.
      byte ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getCrCount(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setCrCount(byte var) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setCrCount(swigCPtr, var);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public override uint getColorIndex() {
      // Overrides the base color getter, so a call through a base-typed reference reaches this
      // element's own native function.
      uint ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getColorIndex(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setColorIndex(uint color, bool doSubents) {
      // This overload adds a doSubents choice that the base overload lacks, and it calls a
      // different native entry point from setColorIndex(uint).
      TG_Db_GlobalsPINVOKE.OdDgText3d_setColorIndex__SWIG_0(swigCPtr, color, doSubents);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public override void setColorIndex(uint color) {
      // Overrides the base one-argument setter. The doSubents behaviour it uses is decided in
      // native code.
      TG_Db_GlobalsPINVOKE.OdDgText3d_setColorIndex__SWIG_1(swigCPtr, color);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    /// <summary>
    /// The remaining flag pairs, named with OverrideFlag, form a separate set from the plain style
    /// flags above. For example, getBoldOverrideFlag and getBoldFlag call different native
    /// functions.
    /// </summary>
    public virtual bool getFontNumberOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getFontNumberOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setFontNumberOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setFontNumberOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual bool getShxBigFontOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getShxBigFontOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setShxBigFontOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setShxBigFontOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual bool getWidthOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getWidthOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setWidthOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setWidthOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual bool getHeightOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getHeightOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setHeightOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setHeightOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual bool getSlantOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getSlantOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setSlantOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setSlantOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual bool getLineSpacingOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getLineSpacingOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setLineSpacingOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setLineSpacingOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual bool getLineCharSpacingOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getLineCharSpacingOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setLineCharSpacingOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setLineCharSpacingOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual bool getUnderlineOffsetOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getUnderlineOffsetOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setUnderlineOffsetOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setUnderlineOffsetOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual bool getOverlineOffsetOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getOverlineOffsetOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setOverlineOffsetOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setOverlineOffsetOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual bool getJustificationOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getJustificationOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setJustificationOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setJustificationOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual bool getNodeJustificationOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getNodeJustificationOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setNodeJustificationOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setNodeJustificationOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual bool getLineLengthOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getLineLengthOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setLineLengthOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setLineLengthOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual bool getDirectionOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getDirectionOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setDirectionOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setDirectionOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual bool getUnderlineOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getUnderlineOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setUnderlineOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setUnderlineOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual bool getOverlineOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getOverlineOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setOverlineOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setOverlineOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual bool getItalicsOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getItalicsOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setItalicsOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setItalicsOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual bool getBoldOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getBoldOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setBoldOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setBoldOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual bool getSuperscriptOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getSuperscriptOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setSuperscriptOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setSuperscriptOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual bool getSubscriptOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getSubscriptOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setSubscriptOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setSubscriptOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    /// <summary>
    /// The name says FixedSpacing, while the plain flag above is getFixedWidthSpacingFlag. Pair
    /// them by meaning, since each calls its own native function.
    /// </summary>
    public virtual bool getFixedSpacingOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getFixedSpacingOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setFixedSpacingOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setFixedSpacingOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    /// <summary>
    /// Six background override flags follow: the general one, then style, weight, color, fill color
    /// and border. Each is its own native pair, so the matching values from setBackground are set
    /// and flagged separately.
    /// </summary>
    public virtual bool getBackgroundOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getBackgroundOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setBackgroundOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setBackgroundOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual bool getBackgroundStyleOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getBackgroundStyleOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setBackgroundStyleOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setBackgroundStyleOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual bool getBackgroundWeightOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getBackgroundWeightOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setBackgroundWeightOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setBackgroundWeightOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual bool getBackgroundColorOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getBackgroundColorOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setBackgroundColorOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setBackgroundColorOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual bool getBackgroundFillColorOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getBackgroundFillColorOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setBackgroundFillColorOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setBackgroundFillColorOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual bool getBackgroundBorderOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getBackgroundBorderOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setBackgroundBorderOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setBackgroundBorderOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    /// <summary>
    /// Underline style, weight and color override flags each have a separate native pair, apart
    /// from setUnderlineStyle, which writes the values themselves.
    /// </summary>
    public virtual bool getUnderlineStyleOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getUnderlineStyleOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setUnderlineStyleOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setUnderlineStyleOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual bool getUnderlineWeightOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getUnderlineWeightOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setUnderlineWeightOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setUnderlineWeightOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual bool getUnderlineColorOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getUnderlineColorOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setUnderlineColorOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setUnderlineColorOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    /// <summary>
    /// Overline style, weight and color override flags likewise stay apart from setOverlineStyle
    /// and its values.
    /// </summary>
    public virtual bool getOverlineStyleOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getOverlineStyleOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setOverlineStyleOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setOverlineStyleOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual bool getOverlineWeightOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getOverlineWeightOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setOverlineWeightOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setOverlineWeightOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual bool getOverlineColorOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getOverlineColorOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setOverlineColorOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setOverlineColorOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual bool getLineOffsetOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getLineOffsetOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setLineOffsetOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setLineOffsetOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual bool getFractionsOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getFractionsOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setFractionsOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setFractionsOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    /// <summary>
    /// getOverlineStyleFlagOverrideFlag is distinct from getOverlineStyleOverrideFlag above, and
    /// the same holds for the underline and color variants. Each name maps to its own native
    /// function.
    /// </summary>
    public virtual bool getOverlineStyleFlagOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getOverlineStyleFlagOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setOverlineStyleFlagOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setOverlineStyleFlagOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual bool getUnderlineStyleFlagOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getUnderlineStyleFlagOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setUnderlineStyleFlagOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setUnderlineStyleFlagOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual bool getColorOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getColorOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setColorOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setColorOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual bool getWidthFactorOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getWidthFactorOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setWidthFactorOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setWidthFactorOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual bool getColorFlagOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getColorFlagOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setColorFlagOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setColorFlagOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual bool getFullJustificationOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getFullJustificationOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setFullJustificationOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setFullJustificationOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    /// <summary>
    /// This override flag is separate from the value set by setLineSpacingType, and each has its
    /// own native pair.
    /// </summary>
    public virtual bool getLineSpacingTypeOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getLineSpacingTypeOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setLineSpacingTypeOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setLineSpacingTypeOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual bool getBackwardsOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getBackwardsOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setBackwardsOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setBackwardsOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual bool getUpsidedownOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getUpsidedownOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setUpsidedownOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setUpsidedownOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual bool getAcadInterCharSpacingOverrideFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getAcadInterCharSpacingOverrideFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setAcadInterCharSpacingOverrideFlag(bool val) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setAcadInterCharSpacingOverrideFlag(swigCPtr, val);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual void setOverlineStyle(uint dOverlineColorIndex, uint dOverlineLineStyleEntryId, uint dOverlineLineWeight) {
      // Sets the overline color index, line style entry id and line weight in one native call, in
      // that argument order. The three getters above read them back one at a time.
      TG_Db_GlobalsPINVOKE.OdDgText3d_setOverlineStyle(swigCPtr, dOverlineColorIndex, dOverlineLineStyleEntryId, dOverlineLineWeight);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual void setUnderlineStyle(uint dUnderlineColorIndex, uint dUnderlineLineStyleEntryId, uint dUnderlineLineWeight) {
      // Sets the underline color index, line style entry id and line weight in one call, in that
      // order. This is the only writer for those three values in this class.
      TG_Db_GlobalsPINVOKE.OdDgText3d_setUnderlineStyle(swigCPtr, dUnderlineColorIndex, dUnderlineLineStyleEntryId, dUnderlineLineWeight);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual void setBackground(uint backgroundStyle, uint backgroundWeight, uint backgroundColor, uint backgroundFillColor, OdGePoint2d backgroundBorder) {
      // This is the only writer for the background values: style, weight, color, fill color and
      // border are set together. To change one, read the other four with their getters and pass
      // them back unchanged, for example setBackground(getBackgroundLineStyleEntryId(), newWeight,
      // getBackgroundColorIndex(), getBackgroundFillColorIndex(), getBackgroundBorder()).
      TG_Db_GlobalsPINVOKE.OdDgText3d_setBackground(swigCPtr, backgroundStyle, backgroundWeight, backgroundColor, backgroundFillColor, OdGePoint2d.getCPtr(backgroundBorder));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual void getSpacing(out double var, out OdDgTextExtendedProperties_Spacing flag) {
      // Both results come back through out parameters filled by the native call: the spacing value
      // and an OdDgTextExtendedProperties_Spacing flag. The out enum is written directly, while
      // setSpacing converts the flag to int.
      TG_Db_GlobalsPINVOKE.OdDgText3d_getSpacing(swigCPtr, out var, out flag);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual void setSpacing(double var, OdDgTextExtendedProperties_Spacing flag) {
      // The value and the flag are written together, with the flag cast to its underlying int
      // without a range check.
      TG_Db_GlobalsPINVOKE.OdDgText3d_setSpacing(swigCPtr, var, (int)flag);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual bool applyTextStyle(OdDgElementId idTextStyle, bool bActiveModelUnitsForNonDBRO, double dActualUORsToMasterScale, bool bAllowToSetZeroHeight) {
      // Applies the text style with the given element id and returns whether native code reports
      // success. The four overloads each call their own native entry point. Dropping trailing
      // arguments leaves bAllowToSetZeroHeight, then dActualUORsToMasterScale, then
      // bActiveModelUnitsForNonDBRO to the native side.
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_applyTextStyle__SWIG_0(swigCPtr, OdDgElementId.getCPtr(idTextStyle), bActiveModelUnitsForNonDBRO, dActualUORsToMasterScale, bAllowToSetZeroHeight);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual bool applyTextStyle(OdDgElementId idTextStyle, bool bActiveModelUnitsForNonDBRO, double dActualUORsToMasterScale) {
      // This overload leaves bAllowToSetZeroHeight to native code.
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_applyTextStyle__SWIG_1(swigCPtr, OdDgElementId.getCPtr(idTextStyle), bActiveModelUnitsForNonDBRO, dActualUORsToMasterScale);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual bool applyTextStyle(OdDgElementId idTextStyle, bool bActiveModelUnitsForNonDBRO) {
      // This overload also leaves dActualUORsToMasterScale to native code.
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_applyTextStyle__SWIG_2(swigCPtr, OdDgElementId.getCPtr(idTextStyle), bActiveModelUnitsForNonDBRO);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual bool applyTextStyle(OdDgElementId idTextStyle) {
      // Only the style id is passed; every other option is chosen in native code.
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_applyTextStyle__SWIG_3(swigCPtr, OdDgElementId.getCPtr(idTextStyle));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public override void subSetDatabaseDefaults(OdDgDatabase pDb, bool doSubents) {
      // Overrides the base hook with this element's native version. pDb is passed through its
      // HandleRef, and doSubents goes along unchanged.
      TG_Db_GlobalsPINVOKE.OdDgText3d_subSetDatabaseDefaults(swigCPtr, OdDgDatabase.getCPtr(pDb), doSubents);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual OdGePoint3d getPosition() {
      // The position is read through its own native entry point, separate from getOrigin. Each
      // call returns a new point wrapper.
      OdGePoint3d ret = new OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgText3d_getPosition(swigCPtr), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setPosition(OdGePoint3d point) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setPosition(swigCPtr, OdGePoint3d.getCPtr(point));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    public virtual bool getItalics() {
      // Italics here is a direct value, separate from getItalicsOverrideFlag; each has its own
      // native pair.
      bool ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getItalics(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    
    public virtual void setItalics(bool bItalics) {
      TG_Db_GlobalsPINVOKE.OdDgText3d_setItalics(swigCPtr, bItalics);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    
    protected new static string getRealClassName(global::System.IntPtr ptr) {
      // Static and new, it hides the base method of the same name. It takes a raw pointer rather
      // than a wrapper, so it can be called before any wrapper exists for that pointer.
      string ret = TG_Db_GlobalsPINVOKE.OdDgText3d_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
}
