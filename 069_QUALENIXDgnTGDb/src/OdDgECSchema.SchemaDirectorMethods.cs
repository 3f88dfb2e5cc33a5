/*
 * Gives native code a way into the managed members of OdDgECSchema, such as name, version,
 * references, custom attributes, classes, XML load and save, auditing and iteration. Each private
 * method receives marshalled arguments, wraps native pointers as managed objects, calls the
 * matching member on this instance, and returns either a raw handle or a plain value. Most void
 * members catch every exception and route it to TG_Db_Globals, so the failure is reported as a
 * native error or message. Arguments passed by reference come packed, and OdSwigDirectorHelper
 * unpacks them. After the call, any changed value is written back through an update callback, and
 * the packed data is freed.
 */
namespace QUALENIX.Dgn.TG_Db {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using QUALENIX.Kernel.TD_RootIntegrated;

  public partial class OdDgECSchema {
    /// <summary>
    /// Calls subHighlight with the flag. Each of the three OdError kinds goes to
    /// throw_native_OdError. Any other exception is reduced to its ToString text for
    /// throw_native_exception_string, so callers receive at most a message, not the managed
    /// exception object.
    /// </summary>
    private void SwigDirectorMethodsubHighlight__SWIG_2(bool bDoIt) {
      try {
        subHighlight(bDoIt);
      }
      catch (OdEdEmptyInput e1) {
        TG_Db_Globals.throw_native_OdError(e1);
      }
      catch (OdEdOtherInput e2) {
        TG_Db_Globals.throw_native_OdError(e2);
      }
      catch (OdError e3) {
        TG_Db_Globals.throw_native_OdError(e3);
      }
      catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Parameterless overload of subHighlight. It leaves the flag to the managed method's own
    /// default and routes errors the same way as the flagged form.
    /// </summary>
    private void SwigDirectorMethodsubHighlight__SWIG_3() {
      try {
        subHighlight();
      }
      catch (OdEdEmptyInput e1) {
        TG_Db_Globals.throw_native_OdError(e1);
      }
      catch (OdEdOtherInput e2) {
        TG_Db_Globals.throw_native_OdError(e2);
      }
      catch (OdError e3) {
        TG_Db_Globals.throw_native_OdError(e3);
      }
      catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The owner ID map arrives as packed data, not as a plain pointer. This is because
    /// subDeepClone takes it by ref, and a replacement chosen by the override has to be reported
    /// back to the native caller.
    /// </summary>
    private IntPtr SwigDirectorMethodsubDeepClone(IntPtr ownerIdMap) {
      IntPtr swigU = IntPtr.Zero;
      IntPtr swigCallUpdate = IntPtr.Zero;
      // Splits the packed argument into the current map pointer, swigU, and an update callback.
      // The callback is used only if the map changes.
      OdSwigDirectorHelper.director_UnpackData(ownerIdMap, out swigU, out swigCallUpdate);
      OdDgIdMapping swig_ownerIdMap = Helpers.GetRXObject<OdDgIdMapping>(swigU, false, true);
      try {
        // The override may assign a different OdDgIdMapping to swig_ownerIdMap. The returned
        // element is converted to its raw handle for the native side.
        HandleRef retHandle = OdDgElement.getCPtr(this.subDeepClone(ref swig_ownerIdMap));
        return retHandle.Handle;
      }
      finally {
        HandleRef odHandle = OdDgIdMapping.getCPtr(swig_ownerIdMap);
        IntPtr odHandlePtr = odHandle.Handle;
        // Compares raw pointers, not managed wrappers. If the override left the same native map in
        // place, no update is sent.
        if (swigU != odHandlePtr) {
          OdSwigDirectorHelper.director_callUpdateFunction(swigCallUpdate, odHandlePtr);
        }
        // Runs in the finally block, so the packed data is released whether the clone returns or
        // throws.
        OdSwigDirectorHelper.director_freeData(ownerIdMap);
      }
    }

    /// <summary>
    /// Follows the same unpack, call, compare and free sequence as the deep clone, but calls
    /// subWblockClone.
    /// </summary>
    private IntPtr SwigDirectorMethodsubWblockClone(IntPtr ownerIdMap) {
      IntPtr swigU = IntPtr.Zero;
      IntPtr swigCallUpdate = IntPtr.Zero;
      OdSwigDirectorHelper.director_UnpackData(ownerIdMap, out swigU, out swigCallUpdate);
      OdDgIdMapping swig_ownerIdMap = Helpers.GetRXObject<OdDgIdMapping>(swigU, false, true);
      try {
        HandleRef retHandle = OdDgElement.getCPtr(this.subWblockClone(ref swig_ownerIdMap));
        return retHandle.Handle;
      }
      finally {
        HandleRef odHandle = OdDgIdMapping.getCPtr(swig_ownerIdMap);
        IntPtr odHandlePtr = odHandle.Handle;
        if (swigU != odHandlePtr) {
          OdSwigDirectorHelper.director_callUpdateFunction(swigCallUpdate, odHandlePtr);
        }
        OdSwigDirectorHelper.director_freeData(ownerIdMap);
      }
    }

    /// <summary>
    /// The string result is marshalled back as a UTF-16 (LPWStr) pointer. The getters here pass the
    /// managed value through without conversion or error handling of their own.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetName() {
      return this.getName();
    }

    /// <summary>
    /// The incoming UTF-16 name has already been marshalled into a managed string. Failures in
    /// setName follow the same routing as subHighlight.
    /// </summary>
    private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
      try {
        this.setName(strName);
      }
      catch (OdEdEmptyInput e1) {
        TG_Db_Globals.throw_native_OdError(e1);
      }
      catch (OdEdOtherInput e2) {
        TG_Db_Globals.throw_native_OdError(e2);
      }
      catch (OdError e3) {
        TG_Db_Globals.throw_native_OdError(e3);
      }
      catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetNameSpacePrefix() {
      return this.getNameSpacePrefix();
    }

    /// <summary>
    /// Setter for the namespace prefix, using the same error routing as the other setters.
    /// </summary>
    private void SwigDirectorMethodsetNameSpacePrefix([MarshalAs(UnmanagedType.LPWStr)] string strNameSpacePrefix) {
      try {
        this.setNameSpacePrefix(strNameSpacePrefix);
      }
      catch (OdEdEmptyInput e1) {
        TG_Db_Globals.throw_native_OdError(e1);
      }
      catch (OdEdOtherInput e2) {
        TG_Db_Globals.throw_native_OdError(e2);
      }
      catch (OdError e3) {
        TG_Db_Globals.throw_native_OdError(e3);
      }
      catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetVersion() {
      return this.getVersion();
    }

    /// <summary>
    /// Setter for the version string, using the same error routing.
    /// </summary>
    private void SwigDirectorMethodsetVersion([MarshalAs(UnmanagedType.LPWStr)] string strVersion) {
      try {
        this.setVersion(strVersion);
      }
      catch (OdEdEmptyInput e1) {
        TG_Db_Globals.throw_native_OdError(e1);
      }
      catch (OdEdOtherInput e2) {
        TG_Db_Globals.throw_native_OdError(e2);
      }
      catch (OdError e3) {
        TG_Db_Globals.throw_native_OdError(e3);
      }
      catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The try/catch sits inside a Func lambda that is invoked at once, so that the handle can be
    /// returned from inside the try.
    /// </summary>
    private IntPtr SwigDirectorMethodgetReferenceToSchema() {
      return new Func<IntPtr>(() => { try {
          HandleRef retHandle = OdDgECSchemaReference.getCPtr(this.getReferenceToSchema());
          return retHandle.Handle;
        }
        catch (OdEdEmptyInput e1) {
          TG_Db_Globals.throw_native_OdError(e1);
          // throw_native_OdError is followed by a managed rethrow, which gives every path of the
          // IntPtr-returning lambda an exit that the compiler accepts.
          throw e1;
        }
        catch (OdEdOtherInput e2) {
          TG_Db_Globals.throw_native_OdError(e2);
          throw e2;
        }
        catch (OdError e3) {
          TG_Db_Globals.throw_native_OdError(e3);
          throw e3;
        }
        catch (System.Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          // Rethrows the original exception after its text has been handed to the native side.
          throw e;
        } }).Invoke();
    }

    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetDisplayName() {
      return this.getDisplayName();
    }

    /// <summary>
    /// Setter for the display name, using the same error routing.
    /// </summary>
    private void SwigDirectorMethodsetDisplayName([MarshalAs(UnmanagedType.LPWStr)] string strDisplayName) {
      try {
        this.setDisplayName(strDisplayName);
      }
      catch (OdEdEmptyInput e1) {
        TG_Db_Globals.throw_native_OdError(e1);
      }
      catch (OdEdOtherInput e2) {
        TG_Db_Globals.throw_native_OdError(e2);
      }
      catch (OdError e3) {
        TG_Db_Globals.throw_native_OdError(e3);
      }
      catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetDescription() {
      return this.getDescription();
    }

    /// <summary>
    /// Setter for the description, using the same error routing.
    /// </summary>
    private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strDescription) {
      try {
        this.setDescription(strDescription);
      }
      catch (OdEdEmptyInput e1) {
        TG_Db_Globals.throw_native_OdError(e1);
      }
      catch (OdEdOtherInput e2) {
        TG_Db_Globals.throw_native_OdError(e2);
      }
      catch (OdError e3) {
        TG_Db_Globals.throw_native_OdError(e3);
      }
      catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private bool SwigDirectorMethodgetExtraXmlnsOnXmlDataFlag() {
      return this.getExtraXmlnsOnXmlDataFlag();
    }

    /// <summary>
    /// Passes the boolean straight to setExtraXmlnsOnXmlDataFlag. Errors are routed as in the other
    /// setters.
    /// </summary>
    private void SwigDirectorMethodsetExtraXmlnsOnXmlDataFlag(bool bSet) {
      try {
        this.setExtraXmlnsOnXmlDataFlag(bSet);
      }
      catch (OdEdEmptyInput e1) {
        TG_Db_Globals.throw_native_OdError(e1);
      }
      catch (OdEdOtherInput e2) {
        TG_Db_Globals.throw_native_OdError(e2);
      }
      catch (OdError e3) {
        TG_Db_Globals.throw_native_OdError(e3);
      }
      catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private uint SwigDirectorMethodgetReferenceCount() {
      return this.getReferenceCount();
    }

    /// <summary>
    /// Looks up a schema reference by position, then returns the handle of the
    /// OdDgECSchemaReference wrapper. Error handling matches getReferenceToSchema.
    /// </summary>
    private IntPtr SwigDirectorMethodgetReference(uint uIndex) {
      return new Func<IntPtr>(() => { try {
          HandleRef retHandle = OdDgECSchemaReference.getCPtr(this.getReference(uIndex));
          return retHandle.Handle;
        }
        catch (OdEdEmptyInput e1) {
          TG_Db_Globals.throw_native_OdError(e1);
          throw e1;
        }
        catch (OdEdOtherInput e2) {
          TG_Db_Globals.throw_native_OdError(e2);
          throw e2;
        }
        catch (OdError e3) {
          TG_Db_Globals.throw_native_OdError(e3);
          throw e3;
        }
        catch (System.Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw e;
        } }).Invoke();
    }

    /// <summary>
    /// Builds a wrapper around the incoming native reference, passing false for ownership in the
    /// same way as the other reference wrappers here. The bool result of setReference is returned
    /// unchanged.
    /// </summary>
    private bool SwigDirectorMethodsetReference(uint uIndex, IntPtr newRef) {
      return this.setReference(uIndex, new OdDgECSchemaReference(newRef, false));
    }

    /// <summary>
    /// Adds a reference wrapped in the same way as in setReference. Since addReference returns
    /// nothing, failures can reach the caller only through the error routing.
    /// </summary>
    private void SwigDirectorMethodaddReference(IntPtr newRef) {
      try {
        this.addReference(new OdDgECSchemaReference(newRef, false));
      }
      catch (OdEdEmptyInput e1) {
        TG_Db_Globals.throw_native_OdError(e1);
      }
      catch (OdEdOtherInput e2) {
        TG_Db_Globals.throw_native_OdError(e2);
      }
      catch (OdError e3) {
        TG_Db_Globals.throw_native_OdError(e3);
      }
      catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private bool SwigDirectorMethoddeleteReference(uint uIndex) {
      return this.deleteReference(uIndex);
    }

    private uint SwigDirectorMethodgetCustomAttributeCount() {
      return this.getCustomAttributeCount();
    }

    /// <summary>
    /// Overload 0 looks up a custom attribute by class reference, and overload 1 looks it up by
    /// index. Both return the raw handle of the resulting OdDgECClassInstance.
    /// </summary>
    private IntPtr SwigDirectorMethodgetCustomAttribute__SWIG_0(IntPtr classRef) {
      return OdDgECClassInstance.getCPtr(this.getCustomAttribute(new OdDgECClassReference(classRef, false))).Handle;
    }

    private IntPtr SwigDirectorMethodgetCustomAttribute__SWIG_1(uint uIndex) {
      return OdDgECClassInstance.getCPtr(this.getCustomAttribute(uIndex)).Handle;
    }

    /// <summary>
    /// The native attribute pointer is turned into an OdDgECClassInstance through
    /// Helpers.GetRXObject before the managed call.
    /// </summary>
    private bool SwigDirectorMethodaddCustomAttribute(IntPtr pAttribute) {
      return this.addCustomAttribute(Helpers.GetRXObject<OdDgECClassInstance>(pAttribute, false, false));
    }

    private bool SwigDirectorMethodsetCustomAttribute__SWIG_0(IntPtr pAttribute) {
      return this.setCustomAttribute(Helpers.GetRXObject<OdDgECClassInstance>(pAttribute, false, false));
    }

    /// <summary>
    /// Index form of setCustomAttribute, which replaces the attribute at uIndex instead of matching
    /// it by its own type.
    /// </summary>
    private bool SwigDirectorMethodsetCustomAttribute__SWIG_1(uint uIndex, IntPtr pAttribute) {
      return this.setCustomAttribute(uIndex, Helpers.GetRXObject<OdDgECClassInstance>(pAttribute, false, false));
    }

    /// <summary>
    /// Deletes a custom attribute either by class reference (overload 0) or by index (overload 1).
    /// Both return the managed bool result.
    /// </summary>
    private bool SwigDirectorMethoddeleteCustomAttribute__SWIG_0(IntPtr classRef) {
      return this.deleteCustomAttribute(new OdDgECClassReference(classRef, false));
    }

    private bool SwigDirectorMethoddeleteCustomAttribute__SWIG_1(uint uIndex) {
      return this.deleteCustomAttribute(uIndex);
    }

    private uint SwigDirectorMethodgetClassCount() {
      return this.getClassCount();
    }

    /// <summary>
    /// Class lookup by name. The numbered suffixes on these methods keep apart the overloads of a
    /// single managed member.
    /// </summary>
    private IntPtr SwigDirectorMethodgetClass__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strClassName) {
      return OdDgECClass.getCPtr(this.getClass(strClassName)).Handle;
    }

    private IntPtr SwigDirectorMethodgetClass__SWIG_1(uint uIndex) {
      return OdDgECClass.getCPtr(this.getClass(uIndex)).Handle;
    }

    /// <summary>
    /// Converts the native class pointer with GetRXObject and adds it. Errors are routed like the
    /// other void members.
    /// </summary>
    private void SwigDirectorMethodaddClass(IntPtr pClass) {
      try {
        this.addClass(Helpers.GetRXObject<OdDgECClass>(pClass, false, false));
      }
      catch (OdEdEmptyInput e1) {
        TG_Db_Globals.throw_native_OdError(e1);
      }
      catch (OdEdOtherInput e2) {
        TG_Db_Globals.throw_native_OdError(e2);
      }
      catch (OdError e3) {
        TG_Db_Globals.throw_native_OdError(e3);
      }
      catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Single-argument setClass, which passes only the class.
    /// </summary>
    private void SwigDirectorMethodsetClass__SWIG_0(IntPtr pClass) {
      try {
        this.setClass(Helpers.GetRXObject<OdDgECClass>(pClass, false, false));
      }
      catch (OdEdEmptyInput e1) {
        TG_Db_Globals.throw_native_OdError(e1);
      }
      catch (OdEdOtherInput e2) {
        TG_Db_Globals.throw_native_OdError(e2);
      }
      catch (OdError e3) {
        TG_Db_Globals.throw_native_OdError(e3);
      }
      catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Positional setClass that forwards bDeleteInstances. Overload 2 below omits the flag and
    /// relies on the managed overload's default.
    /// </summary>
    private void SwigDirectorMethodsetClass__SWIG_1(uint uIndex, IntPtr pClass, bool bDeleteInstances) {
      try {
        this.setClass(uIndex, Helpers.GetRXObject<OdDgECClass>(pClass, false, false), bDeleteInstances);
      }
      catch (OdEdEmptyInput e1) {
        TG_Db_Globals.throw_native_OdError(e1);
      }
      catch (OdEdOtherInput e2) {
        TG_Db_Globals.throw_native_OdError(e2);
      }
      catch (OdError e3) {
        TG_Db_Globals.throw_native_OdError(e3);
      }
      catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private void SwigDirectorMethodsetClass__SWIG_2(uint uIndex, IntPtr pClass) {
      try {
        this.setClass(uIndex, Helpers.GetRXObject<OdDgECClass>(pClass, false, false));
      }
      catch (OdEdEmptyInput e1) {
        TG_Db_Globals.throw_native_OdError(e1);
      }
      catch (OdEdOtherInput e2) {
        TG_Db_Globals.throw_native_OdError(e2);
      }
      catch (OdError e3) {
        TG_Db_Globals.throw_native_OdError(e3);
      }
      catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// deleteClass has four forms, covering lookup by name or by index, each with or without
    /// bDeleteInstances. All four return the managed bool directly.
    /// </summary>
    private bool SwigDirectorMethoddeleteClass__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strClassName, bool bDeleteInstances) {
      return this.deleteClass(strClassName, bDeleteInstances);
    }

    private bool SwigDirectorMethoddeleteClass__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strClassName) {
      return this.deleteClass(strClassName);
    }

    private bool SwigDirectorMethoddeleteClass__SWIG_2(uint uIndex, bool bDeleteInstances) {
      return this.deleteClass(uIndex, bDeleteInstances);
    }

    private bool SwigDirectorMethoddeleteClass__SWIG_3(uint uIndex) {
      return this.deleteClass(uIndex);
    }

    /// <summary>
    /// Audits against the given database. errorDescription is a packed in/out string, so text
    /// written by the override can be returned to the native caller.
    /// </summary>
    private int SwigDirectorMethodverifyAndAudit(IntPtr pDb, IntPtr errorDescription) {
      IntPtr swigU = IntPtr.Zero;
      IntPtr swigCallUpdate = IntPtr.Zero;
      OdSwigDirectorHelper.director_UnpackData(errorDescription, out swigU, out swigCallUpdate);
      // Reads the current description from the unpacked pointer as a UTF-16 string, and keeps a
      // copy in odPtrToStr for the comparison after the call.
      string swig_errorDescription = Marshal.PtrToStringUni(swigU);
      string odPtrToStr = swig_errorDescription;
      try {
        // The managed result is cast to int for the native return value.
        return (int)this.verifyAndAudit(Helpers.GetRXObject<OdDgDatabase>(pDb, false, false), ref swig_errorDescription);
      }
      finally {
        // String != compares contents. For example, if the text goes from "ok" to "class missing",
        // the update runs, but if the override assigns an equal string, nothing is sent.
        if(swig_errorDescription != odPtrToStr) {
          // Copies the new text into CoTaskMem UTF-16 memory for the update callback.
          IntPtr swig_outputPtr = System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(swig_errorDescription);
          OdSwigDirectorHelper.director_callUpdateFunction(swigCallUpdate, swig_outputPtr);
          // Frees the buffer as soon as the callback returns, so the callback must copy the text
          // if it needs to keep it.
          System.Runtime.InteropServices.Marshal.FreeCoTaskMem(swig_outputPtr);
        }
        // Releases the packed argument on every exit, including when verifyAndAudit throws.
        OdSwigDirectorHelper.director_freeData(errorDescription);
      }
    }

    /// <summary>
    /// Loads the schema from the marshalled XML text. Parse or other failures are routed like the
    /// setters.
    /// </summary>
    private void SwigDirectorMethodloadFromXMLString([MarshalAs(UnmanagedType.LPWStr)] string strXML) {
      try {
        this.loadFromXMLString(strXML);
      }
      catch (OdEdEmptyInput e1) {
        TG_Db_Globals.throw_native_OdError(e1);
      }
      catch (OdEdOtherInput e2) {
        TG_Db_Globals.throw_native_OdError(e2);
      }
      catch (OdError e3) {
        TG_Db_Globals.throw_native_OdError(e3);
      }
      catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Returns the serialized XML as a UTF-16 string.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    private string SwigDirectorMethodsaveToXMLString() {
      return this.saveToXMLString();
    }

    private bool SwigDirectorMethodgetCorruptedDataFlag() {
      return this.getCorruptedDataFlag();
    }

    /// <summary>
    /// Returns the handle of the OdBinaryData that getDataOfCorruptedSchema produces, using the
    /// same lambda pattern as the reference getters.
    /// </summary>
    private IntPtr SwigDirectorMethodgetDataOfCorruptedSchema() {
      return new Func<IntPtr>(() => { try {
          HandleRef retHandle = OdBinaryData.getCPtr(this.getDataOfCorruptedSchema());
          return retHandle.Handle;
        }
        catch (OdEdEmptyInput e1) {
          TG_Db_Globals.throw_native_OdError(e1);
          throw e1;
        }
        catch (OdEdOtherInput e2) {
          TG_Db_Globals.throw_native_OdError(e2);
          throw e2;
        }
        catch (OdError e3) {
          TG_Db_Globals.throw_native_OdError(e3);
          throw e3;
        }
        catch (System.Exception e) {
          TG_Db_Globals.throw_native_exception_string(e.ToString());
          throw e;
        } }).Invoke();
    }

    /// <summary>
    /// Three createIterator forms pass two, one or no flags. Each returns the OdDgElementIterator
    /// handle.
    /// </summary>
    private IntPtr SwigDirectorMethodcreateIterator__SWIG_0(bool atBeginning, bool skipDeleted) {
      return OdDgElementIterator.getCPtr(this.createIterator(atBeginning, skipDeleted)).Handle;
    }

    private IntPtr SwigDirectorMethodcreateIterator__SWIG_1(bool atBeginning) {
      return OdDgElementIterator.getCPtr(this.createIterator(atBeginning)).Handle;
    }

    private IntPtr SwigDirectorMethodcreateIterator__SWIG_2() {
      return OdDgElementIterator.getCPtr(this.createIterator()).Handle;
    }

    private bool SwigDirectorMethodgetECSchemaForItemTypeFlag() {
      return this.getECSchemaForItemTypeFlag();
    }

    /// <summary>
    /// Boolean setter that uses the same error routing as the other setters.
    /// </summary>
    private void SwigDirectorMethodsetECSchemaForItemTypeFlag(bool bSet) {
      try {
        this.setECSchemaForItemTypeFlag(bSet);
      }
      catch (OdEdEmptyInput e1) {
        TG_Db_Globals.throw_native_OdError(e1);
      }
      catch (OdEdOtherInput e2) {
        TG_Db_Globals.throw_native_OdError(e2);
      }
      catch (OdError e3) {
        TG_Db_Globals.throw_native_OdError(e3);
      }
      catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private bool SwigDirectorMethodgetUseECXAProviderFlag() {
      return this.getUseECXAProviderFlag();
    }

    /// <summary>
    /// Boolean setter for the ECXA provider flag. Its error routing is the same as in the other
    /// setters.
    /// </summary>
    private void SwigDirectorMethodsetUseECXAProviderFlag(bool bSet) {
      try {
        this.setUseECXAProviderFlag(bSet);
      }
      catch (OdEdEmptyInput e1) {
        TG_Db_Globals.throw_native_OdError(e1);
      }
      catch (OdEdOtherInput e2) {
        TG_Db_Globals.throw_native_OdError(e2);
      }
      catch (OdError e3) {
        TG_Db_Globals.throw_native_OdError(e3);
      }
      catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

  }
}
