/*
 * Equality comparer for NetObjContainer that compares the wrapped objects. Objects of different
 * runtime types never match. Value types and enums are compared with Equals, and other types by
 * reference identity. A null wrapper never matches anything, including another null.
 */
using System;
using System.Collections.Generic;

class ObjectReferenceComparer : IEqualityComparer<NetObjContainer> {
	public virtual bool Equals(NetObjContainer xwrap, NetObjContainer ywrap) {
		if (null != xwrap && null != ywrap) {
			var x = xwrap.NetObj;
			var y = ywrap.NetObj;
			Type xType = x.GetType();
			Type yType = y.GetType();
			if (!ReferenceEquals(xType, yType)) {
				return false;
			}

			if (xType.IsValueType || xType.IsEnum) {
				var result = (x.Equals(y));
				GC.KeepAlive(this);
				return result;
			} else {
				var result = (ReferenceEquals(x, y));
				GC.KeepAlive(this);
				return result;
			}
		}
		return false;
	}

	public virtual int GetHashCode(NetObjContainer objwrap) {
		var result = objwrap.GetHashCode();
		GC.KeepAlive(this);
		return result;
	}
}
