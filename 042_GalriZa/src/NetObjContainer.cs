/*
 * Wraps any .NET object. Hashing and text come from the wrapped object, while Equals keeps
 * reference equality of the wrapper itself.
 */
using System;

public class NetObjContainer {
	private object _netObj;
	public NetObjContainer(object netObj) {
		_netObj = netObj;
	}
	public object NetObj {
		get {
			return _netObj;
		}
	}
	public override string ToString() {
		var result = _netObj.ToString();
		GC.KeepAlive(this);
		return result;
	}

	public override bool Equals(object obj) {
		return base.Equals(obj);
	}

	public override int GetHashCode() {
		var result = _netObj.GetHashCode();
		GC.KeepAlive(this);
		return result;
	}
}
