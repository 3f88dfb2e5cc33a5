/*
 * Models a tree of named parts, each holding case-insensitive string attributes, a placement made
 * of a base point and X and Y direction vectors, and a lock state. The Parent setter, NewPart,
 * Clone, Remove and Explode keep a part's parent link and its parent's child list in step, while
 * the two-argument constructor sets only the link. Equality and hashing use a per-instance Guid
 * handle, so child lookup and removal match by identity rather than by name. Lock state is read
 * lazily from the ".lck" attribute and cached. Several traversals walk the tree breadth-first or
 * depth-first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Globalization;

namespace TopNet
{
    /// <summary>
    /// A part's identity is its Handle, so two parts with the same name and attributes are still
    /// unequal, and a clone gets a new Handle.
    /// </summary>
    [Serializable]
    public class Part : IEquatable<Part>
    {
        private static Part _topPart;

        private string _name;

        // internal attribute names
        public const string QSNAVPRTCOMMERC = ".COMMERC";

        public const string ATTR_CLASSIFICATION = "$prtclass";

        public const string ATTR_POS_PREFIX = "POS.";


        public const string ATTRNAME_LOCKED = ".lck";

        public const string ATTR_DAPRT = ".daprt";

        public const string ATTR_DAFILE = ".dafile";

        public const string ATTR_PRTTIME = ".prtTime";

        public const string ATTR_SCALA = "SCALA";

        public string Name
        {
            get => _name;
            set => _name = value;
        }

        private string _id;

        private string _layer;

        // Attributes
        private readonly Dictionary<string, string> _attribs;

        // Parent
        private Part _parent;

        private readonly List<Part> _children;

        // Base Point
        private readonly double[] _basePoint;
        
        // X,Y Direction
        private readonly double[] _xDirection;
        private readonly double[] _yDirection;

        private readonly Guid _handle;

        private string _dictEntry;

        // Locks
        private PartLockStatus _lockStatus;

        public string Id
        {
            get => _id;
            set => _id = value;
        }

        /// <summary>
        /// Returns a new array on each call, so callers can change the child list while looping
        /// over the result; Remove and Explode depend on this.
        /// </summary>
        public Part[] Children => _children.ToArray();

        /// <summary>
        /// Iterates the live list, so adding or removing children during the loop makes the list
        /// enumerator throw InvalidOperationException.
        /// </summary>
        public IEnumerable<Part> ChildrenAsEnumerable
        {
            get
            {
                foreach(var child in _children)
                {
                    yield return child;
                }
            }
        }

        public Part Parent { get => _parent; set => SetParent(value); }

        /// <summary>
        /// provide the underlying attribute dictionary
        /// for direct, performant access. Be careful not to change the 
        /// entries while iterating over the dictionary, or else the enumerator will become
        /// invalid.
        /// </summary>
        public Dictionary<string, string> Attributes
        {
            get
            {
                return _attribs;
            }
        }

        public double[] BasePoint => _basePoint;

        public static Part TopPart
        {
            // The top part is created on first read as a parentless part named "Top"; assigning
            // null makes the next read create a new one.
            get => _topPart ?? (_topPart = new Part("Top", null));
            set => _topPart = value;
        }

        /// <summary>
        /// Handle is unique ID for an Part object.
        /// </summary>
        public Guid Handle => _handle;

        /// <summary>
        /// This is a place to store UI specific part information.
        /// </summary>
        public object Tag { get; set; }

        /// <summary>
        /// Some parts may be hidden so we don't display them in the tree.
        /// </summary>
        public bool Visible { get; set; }


        #region IEquatable Implementation

        /// <summary>
        /// Compares by Handle, a Guid set once per constructed part; Contains, Remove and IndexOf
        /// on the child list all match through this test.
        /// </summary>
        public bool Equals(Part other)
        {
            if(other == null)
            {
                return false;
            }

            if(ReferenceEquals(this, other))
            {
                return true;
            }

            return Handle.Equals(other.Handle);
        }

        public override bool Equals(object obj)
        {
            if(obj == null)
            {
                return false;
            }

            if(ReferenceEquals(this, obj))
            {
                return true;
            }

            if(obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((Part)obj);
        }

        public override int GetHashCode()
        {
            return Handle.GetHashCode();
        }

        #endregion //IEquatable Implementation

        public Part(string name)
        {
            _name = name;
            _layer = string.Empty;
            _dictEntry = string.Empty;
            _children = new List<Part>();
            // Attribute keys compare ordinally ignoring case, so ".LCK" and ".lck" name the same
            // entry.
            _attribs = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            _basePoint = new double[] { 0.0, 0.0, 0.0 };
            _xDirection = new double[] { 1.0, 0.0, 0.0 };
            _yDirection = new double[] { 0.0, 1.0, 0.0 };
            _handle = Guid.NewGuid();
            // Id is a random 16-hex-digit string, separate from Handle, and the Id setter can
            // replace it.
            _id = GenerateGUID16();
            _lockStatus = PartLockStatus.Undefined;
            Visible = true;
        }

        /// <summary>
        /// Sets only the parent link and does not add the part to the parent's child list. NewPart
        /// and Clone add it themselves; until the part is listed, assigning Parent throws, because
        /// the old parent cannot remove it.
        /// </summary>
        public Part(string name, Part parent)
        {
            _name = name;
            _parent = parent;
            _layer = string.Empty;
            _dictEntry = string.Empty;
            _children = new List<Part>();
            _attribs = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            _basePoint = new double[] { 0.0, 0.0, 0.0 };
            _xDirection = new double[] { 1.0, 0.0, 0.0 };
            _yDirection = new double[] { 0.0, 1.0, 0.0 };
            _handle = Guid.NewGuid();
            _id = GenerateGUID16();
            _lockStatus = PartLockStatus.Undefined;
            Visible = true;
        }

        /// <summary>
        /// Detaches from the old parent before attaching to the new one, appending this part after
        /// the new parent's last child. If the old parent does not list this part, PartException is
        /// raised and nothing moves.
        /// </summary>
        private void SetParent(Part parent)
        {
            var prevParent = _parent;
            if(prevParent != null && !prevParent.RemoveChild(this))
            {
                throw new PartException("Unable to remove child in the structure");
            }
            parent.AddChild(this);
            _parent = parent;
        }

        private void AddChild(Part prt)
        {
            _children.Add(prt);
        }

        /// <summary>
        /// Find all ancestors of this node
        /// </summary>
        /// <returns>The parts.</returns>
        public Part[] Ancestors()
        {
            // Includes this part first and the root last: for C under B under A, the result is [C,
            // B, A].
            var ancestors = new List<Part>();
            var current = this;
            while(current.Parent != null)
            {
                ancestors.Add(current);
                current = current.Parent;
            }

            ancestors.Add(current);
            return ancestors.ToArray();
        }

        /// <summary>
        /// Removes the specified immediate child part from this part.
        /// </summary>
        /// <param name="child">The child to remove.</param>
        /// <returns><c>True</c> if successfully removed; otherwise, <c>False</c>.</returns>
        public bool RemoveChild(Part child)
        {
            var removed = false;
            if(_children.Contains(child))
            {
                removed = _children.Remove(child);
            }

            return removed;
        }

        /// <summary>
        /// moves a child to a given index (order) in the child enumeration
        /// (changes the order, but does not change the parent)
        /// </summary>
        /// <returns><c>True</c> if succesfull, else otherwise.</returns>
        public bool MoveChildToIndex(Part child, int newIndex)
        {
            // newIndex counts positions after the child is taken out: with children [A, B, C],
            // moving A to 2 gives [B, C, A].
            var idx = _children.IndexOf(child);
            if(idx == -1)
            {
                return false;
            }
            _children.RemoveAt(idx);
            _children.Insert(newIndex, child);
            return true;
        }

        /// <summary>
        /// Removes the current part from the part structure, by taking it's parent and removing it from the child list
        /// </summary>
        public void Remove()
        {
            // Scans a snapshot of the parent's children, so RemoveChild can change the list in the
            // middle of the loop.
            var parent = _parent;
            if(_parent == null)
            {
                // top level node. Don't remove
                return;
            }

            foreach(var child in parent.Children)
            {
                if(child.Equals(this))
                {
                    parent.RemoveChild(child);
                    return;
                }
            }
            return;
        }

        #region Attributes and Values
        public string GetName()
        {
            return _name;
        }

        public void SetName(string newname)
        {
            _name = newname;
        }

        public string GetAttr(string attname)
        {
            // The pseudo-attributes $name, $lev and $lay are computed from the part and checked
            // before the dictionary, so stored entries with those keys are never returned.
            if(string.Compare("$name", attname, StringComparison.InvariantCultureIgnoreCase) == 0)
            {
                return _name;
            }
            if(string.Compare("$lev", attname, StringComparison.InvariantCultureIgnoreCase) == 0)
            {
                return GetLev().ToString(CultureInfo.InvariantCulture);
            }
            if(string.Compare("$lay", attname, StringComparison.InvariantCultureIgnoreCase) == 0)
            {
                return GetLayer();
            }

            if(_attribs.TryGetValue(attname, out var value))
            {
                return value;
            }
            // A missing attribute gives null, not an empty string.
            return null;
        }

        public IEnumerable<PartAttribute> GetAllAttr()
        {
            // Copies the entries into a read-only list, so editing the returned PartAttribute
            // objects leaves the part unchanged.
            var atts = new List<PartAttribute>();
            foreach(var kvp in _attribs)
            {
                var attr = new PartAttribute(kvp.Key, kvp.Value);
                atts.Add(attr);
            }
            return atts.AsReadOnly();
        }

        public bool SetAttr(string attname, string attval)
        {
            // Only $name is redirected; $lev and $lay go into the dictionary like any other key.
            // The result is always true, and a ".lck" value written here does not update a lock
            // state that has already been resolved.
            if(string.Compare("$name", attname, StringComparison.InvariantCultureIgnoreCase) == 0)
                _name = attval;
            else
                _attribs[attname] = attval;
            return true;
        }

        public bool DelAttr(string attname)
        {
            var removed = false;
            if(_attribs.ContainsKey(attname))
            {
                removed = _attribs.Remove(attname);
            }
            return removed;
        }

        public bool IsPurchased()
        {
            var val = GetAttr(QSNAVPRTCOMMERC);
            if(string.IsNullOrEmpty(val))
                return false;
            // The comparison is ordinal, so only "s" or "1" count as purchased; "S" or "yes" give
            // false.
            return string.CompareOrdinal(val, "s") == 0 || string.CompareOrdinal(val, "1") == 0;
        }
        #endregion

        #region Base Point and Directions

        public double[] GetBasePoint()
        {
            // Returns the stored array itself, as BasePoint and the direction getters do, so
            // writing into it moves the part.
            return _basePoint;
        }

        public void SetBasePoint(double x, double y, double z)
        {
            _basePoint[0] = x;
            _basePoint[1] = y;
            _basePoint[2] = z;

        }

        public void SetXDirection(double x, double y, double z)
        {
            _xDirection[0] = x;
            _xDirection[1] = y;
            _xDirection[2] = z;

        }
        public double[] GetXDirection()
        {
            return _xDirection;
        }

        public void SetYDirection(double x, double y, double z)
        {
            _yDirection[0] = x;
            _yDirection[1] = y;
            _yDirection[2] = z;
        }
        public double[] GetYDirection()
        {
            return _yDirection;
        }
        #endregion

        public Part NewPart(string name)
        {
            if (name == null)
            {
                return null;
            }
            // The constructor sets the parent link and the next line lists the child, so both
            // sides stay in step; a null name returns null and creates no child.
            var newchild = new Part(name, this);
            _children.Add(newchild);
            return newchild;
        }

        public Part Clone(string name = null, bool addToParent = true)
        {
            // With addToParent true, the clone is appended after the parent's last child.
            // Attributes and placement are copied by value. Children, layer, dictionary entry,
            // lock state, Tag and Visible are not copied, and Handle and Id are new.
            var prt = new Part(name ?? GetName(), addToParent ? Parent : null);
            // With addToParent false, the clone has no parent until one is assigned.
            if (addToParent && Parent != null)
            {
                Parent._children.Add(prt);
            }
            foreach(KeyValuePair<string,string> att in _attribs)
            {
                prt.SetAttr(att.Key,att.Value);
            }
            prt.SetBasePoint(GetBasePoint()[0],GetBasePoint()[1],GetBasePoint()[2]);
            prt.SetXDirection(GetXDirection()[0],GetXDirection()[1],GetXDirection()[2]);
            prt.SetYDirection(GetYDirection()[0],GetYDirection()[1],GetYDirection()[2]);
            return prt;
        }

        public bool IsChildOf(Part prt)
        {
            // True for any ancestor, not only the direct parent; a part is never its own child,
            // and a top part always returns false.
            var isChild = false;

            var current = this;
            while(current.Parent != null)
            {
                if(current.Parent.Equals(prt))
                {
                    isChild = true;
                    break;
                }

                current = current.Parent;
            }
            return isChild;
        }

        public bool HasChildren()
        {
            return _children.Count > 0;
        }

        public bool IsTop()
        {
            return _parent == null;
        }

        public int GetLev()
        {
            // Counts parent links up to the root: a top part is level 0 and its grandchild is
            // level 2.
            var lev = 0;
            var current = this;
            while(current.Parent != null)
            {
                lev++;
                current = current.Parent;
            }
            return lev;
        }

        public void SetLayer(string layer)
        {
            _layer = layer;
        }

        public string GetLayer()
        {
            return _layer;
        }

        public Part FindPartFromLayer(string s)
        {
            // Layers default to an empty string, so a search for "" matches this part when it has
            // no layer set. The breadth-first walk then yields this part again and its descendants
            // level by level, so the shallowest match wins.
            if(_layer.Equals(s, StringComparison.InvariantCulture))
                return this;
            foreach(var prt in BreadthFirstTopDownTraversal())
            {
                if(prt._layer.Equals(s, StringComparison.InvariantCulture))
                {
                    return prt;
                }
            }
            return null;
        }

        public void Explode()
        {
            // A top part has no parent to take its children, so nothing changes.
            var parent = Parent;
            if(parent == null)
                return; // fail
            // Each child moves through the Parent setter, which appends it to the grandparent's
            // children in their current order; Children is a snapshot, so the moves don't disturb
            // the loop.
            foreach(var nextChild in Children)
            {
                nextChild.Parent = parent;
            }
            Remove();
        }

        public bool GetColor(ref int customColor)
        {
            // Reads ".prtc" as an integer. With no value, customColor is left as it was and the
            // result is false; with a value such as "red", int.TryParse sets customColor to 0 and
            // returns false.
            var val = GetAttr(".prtc");
            if(string.IsNullOrEmpty(val))
                return false;
            return int.TryParse(val, out customColor);
        }

        public bool IsLocked()
        {
            // Undefined is resolved lazily from the ".lck" attribute: any nonzero integer means
            // locked, and a missing or non-numeric value means unlocked. The constructors start at
            // Undefined; once resolved, later edits to ".lck" made through SetAttr are not picked up.
            if(_lockStatus == PartLockStatus.Undefined)
            {
                if(int.TryParse(GetAttr(ATTRNAME_LOCKED), out var lck))
                    _lockStatus = lck == 0 ? PartLockStatus.Unlocked : PartLockStatus.Locked;
                else
                    _lockStatus = PartLockStatus.Unlocked;
            }

            return _lockStatus == PartLockStatus.Locked;
        }

        /// <summary>
        /// Resolves the cached state first, so the comparison below sees the real current lock.
        /// Only a change writes the attribute, setting "1" on lock and removing it on unlock, and
        /// only a change returns true.
        /// </summary>
        public bool SetIsLocked(bool locked)
        {
            var res = false;
            if(_lockStatus == PartLockStatus.Undefined)
                _lockStatus = IsLocked() ? PartLockStatus.Locked : PartLockStatus.Unlocked;

            var newStatus = locked ? PartLockStatus.Locked : PartLockStatus.Unlocked;
            if(newStatus != _lockStatus)
            {
                _lockStatus = newStatus;

                if(locked)
                {
                    _attribs[ATTRNAME_LOCKED] = "1";
                }
                else
                {
                    _attribs.Remove(ATTRNAME_LOCKED);
                }
                res = true;
            }
            return res;
        }

        /// <summary>
        /// Walks every ancestor up to the top but not this part itself; each IsLocked call may
        /// resolve and cache that ancestor's state.
        /// </summary>
        public bool HasLockedParent()
        {
            var isLocked = false;

            var current = this;
            while(!current.IsTop())
            {
                current = current.Parent;
                if(current.IsLocked())
                {
                    isLocked = true;
                    break;
                }
            }

            return isLocked;
        }

        public bool IsLockedRec()
        {
            return IsLocked() || HasLockedParent();
        }

        public void SetDictEntry(string val)
        {
            _dictEntry = val;
        }

        public string GetDictEntry()
        {
            return _dictEntry;
        }

        public IEnumerable<Part> BreadthFirstTopDownTraversal()
        {
            // A part's children are read when it is dequeued, after it has been yielded, so
            // changes a caller makes to them during enumeration are followed.
            var q = new Queue<Part>();

            q.Enqueue(this);

            while(q.Count > 0)
            {
                var current = q.Dequeue();
                yield return current;
                foreach(var child in current.Children)
                {
                    q.Enqueue(child);
                }
            }
        }

        public IEnumerable<Part> DepthFirstTopDownTraversal()
        {
            var s = new Stack<Part>();

            s.Push(this);

            while(s.Count > 0)
            {
                var current = s.Pop();
                yield return current;
                var children = current.Children;
                // Children are pushed in reverse so the first child pops first, giving the same
                // pre-order as DepthFirstTopDownTraversal2 without recursion.
                for(var i = children.Length - 1; i >= 0; --i)
                {
                    s.Push(children[i]);
                }
            }
        }

        public IEnumerable<Part> DepthFirstTopDownTraversal2()
        {
            // Recursive pre-order: each level of depth adds a nested iterator that every yielded
            // part passes through.
            var current = this;
            yield return current;
            foreach(var child in current.Children)
            {
                foreach(var p in child.DepthFirstTopDownTraversal2())
                {
                    yield return p;
                }
            }
        }

        public IEnumerable<Tuple<Part, int>> DepthFirstTopDownTraversalDebug(int level = 0)
        {
            var current = this;
            yield return new Tuple<Part, int>(current, level);
            // Children are visited last to first, so the order mirrors the other depth-first
            // walks; each part is paired with its depth, starting from level.
            for(int i = current.Children.Length - 1; i >= 0; --i)
            {
                foreach(var p in current.Children[i].DepthFirstTopDownTraversalDebug(level + 1))
                {
                    yield return new Tuple<Part, int>(p.Item1, p.Item2);
                }
            }
        }


        public static string GenerateGUID16()
        {
            // Create a 16 digit unique identifier
            var ba = new byte[8];
            // Eight bytes from a cryptographic random generator form a 64-bit value, and "X16"
            // prints it as 16 uppercase hex digits, padded with leading zeros.
            using(var rng = RandomNumberGenerator.Create())
            {
                rng.GetBytes(ba);
            }
            var val = BitConverter.ToUInt64(ba, 0);
            return val.ToString("X16");
        }
    }

    [Serializable()]
    public class PartException : Exception
    {
        public PartException()
            : base() { }

        public PartException(string message) : base(message) { }

        /// <summary>
        /// The message is built with string.Format, so the placeholders in format must match args.
        /// </summary>
        public PartException(string format, params object[] args)
            : base(string.Format(format, args)) { }

        public PartException(string message, Exception innerException) : base(message, innerException) { }

        public PartException(string format, Exception innerException, params object[] args)
            : base(string.Format(format, args), innerException) { }

        protected PartException(
        System.Runtime.Serialization.SerializationInfo info,
        System.Runtime.Serialization.StreamingContext context)
            : base(info, context) { }
    }

    public enum PartLockStatus
    {
        /// <summary>
        /// Undefined means the ".lck" attribute has not been read yet; IsLocked replaces it with
        /// Locked or Unlocked.
        /// </summary>
        Undefined,
        Locked,
        Unlocked,
        DoNotTouch
    }
}
