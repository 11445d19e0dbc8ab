#pragma warning disable 1591

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for Microsoft.SAPB1.Server.AppProxy.Models.ItemAttributeGroup in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ItemAttributeGroups")]
    public class ItemAttributeGroups
    {
        /// <summary>
        /// There are no comments for Attribute1 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Attribute1;
        /// <summary>
        /// Attribute1 opens the string block. Its field starts as null, so an instance that was
        /// never filled and one whose wire value was null read the same. An empty string is stored
        /// as given and stays distinct from null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute1")]
        public virtual string Attribute1
        {
            // The getter hands back the stored reference. Strings are immutable, so a caller
            // cannot change the held text through it, only replace it through the setter.
            get
            {
                return this._Attribute1;
            }
            // The setter takes any value, null and "" included, with no trimming or length check,
            // so whatever length or whitespace is given is what the object holds.
            set
            {
                this._Attribute1 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute2 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Attribute2;
        /// <summary>
        /// The OriginalNameAttribute argument, not the property name, is the wire name. Renaming
        /// the C# property while keeping "Attribute2" in the attribute keeps the mapping, but
        /// changing the argument changes which payload field fills this slot.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute2")]
        public virtual string Attribute2
        {
            // Being virtual, this getter can be overridden in a derived class. The base version
            // returns _Attribute2 directly, so an override that skips base returns something other
            // than the stored value.
            get
            {
                return this._Attribute2;
            }
            set
            {
                this._Attribute2 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute3 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Attribute3;
        /// <summary>
        /// Two instances with the same text in Attribute3 are still unequal under Equals, because
        /// the class keeps object's reference equality. Comparing records needs a field-by-field
        /// check.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute3")]
        public virtual string Attribute3
        {
            get
            {
                return this._Attribute3;
            }
            // Writing a value overwrites _Attribute3 unconditionally. Nothing records that the
            // property was touched, so writing the same value twice leaves no trace beyond the
            // store.
            set
            {
                this._Attribute3 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute4 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Attribute4;
        /// <summary>
        /// The GeneratedCode attribute on the field and property marks them as tool output, which
        /// analyzers commonly use to skip their checks. It has no effect at runtime.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute4")]
        public virtual string Attribute4
        {
            get
            {
                return this._Attribute4;
            }
            set
            {
                this._Attribute4 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute5 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Attribute5;
        /// <summary>
        /// Attribute5's setter raises no change event. Any change tracker that holds this object
        /// learns of a new value only when it is told or compares snapshots.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute5")]
        public virtual string Attribute5
        {
            get
            {
                return this._Attribute5;
            }
            set
            {
                this._Attribute5 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute6 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Attribute6;
        /// <summary>
        /// Comparing Attribute6 with == is ordinal, so "abc" and "ABC" differ. Culture or case
        /// rules apply only where a caller asks for them, for example with
        /// StringComparison.OrdinalIgnoreCase.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute6")]
        public virtual string Attribute6
        {
            // The getter has no side effects, so reading it repeatedly or from a debugger never
            // changes state.
            get
            {
                return this._Attribute6;
            }
            set
            {
                this._Attribute6 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute7 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Attribute7;
        /// <summary>
        /// Reading and writing a reference field such as _Attribute7 is atomic. A reader on another
        /// thread sees either the old or the new string, never a mix, though without
        /// synchronization it may keep seeing the old one.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute7")]
        public virtual string Attribute7
        {
            get
            {
                return this._Attribute7;
            }
            set
            {
                this._Attribute7 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute8 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Attribute8;
        /// <summary>
        /// Nothing is derived from other fields and no property reads a sibling, so Attribute8 may
        /// be set before or after any other slot.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute8")]
        public virtual string Attribute8
        {
            get
            {
                return this._Attribute8;
            }
            set
            {
                this._Attribute8 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute9 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Attribute9;
        /// <summary>
        /// A null in Attribute9 causes an exception only where a caller dereferences it, for
        /// example Attribute9.Length. Code reading string slots must therefore handle null itself.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute9")]
        public virtual string Attribute9
        {
            get
            {
                return this._Attribute9;
            }
            set
            {
                this._Attribute9 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute10 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Attribute10;
        /// <summary>
        /// The code treats every string slot alike. Nothing here reads the digit in the name or
        /// iterates the slots, so access is only through the named property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute10")]
        public virtual string Attribute10
        {
            get
            {
                return this._Attribute10;
            }
            set
            {
                this._Attribute10 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute11 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Attribute11;
        /// <summary>
        /// Attribute11 is typed as string, not a fixed-size buffer, so text of any length is held
        /// without complaint.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute11")]
        public virtual string Attribute11
        {
            get
            {
                return this._Attribute11;
            }
            set
            {
                this._Attribute11 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute12 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Attribute12;
        /// <summary>
        /// Object initializers such as new ItemAttributeGroups { Attribute12 = "x" } work because
        /// the setter is public and the class has only the implicit parameterless constructor.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute12")]
        public virtual string Attribute12
        {
            get
            {
                return this._Attribute12;
            }
            set
            {
                this._Attribute12 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute13 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Attribute13;
        /// <summary>
        /// Whitespace-only text such as "  " is kept as given. To separate blank from filled
        /// values, use string.IsNullOrWhiteSpace rather than a null check.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute13")]
        public virtual string Attribute13
        {
            get
            {
                return this._Attribute13;
            }
            set
            {
                this._Attribute13 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute14 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Attribute14;
        /// <summary>
        /// Because Attribute14 is virtual, calls go through virtual dispatch. A subclass instance
        /// held in a variable typed ItemAttributeGroups still runs the subclass's accessor.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute14")]
        public virtual string Attribute14
        {
            get
            {
                return this._Attribute14;
            }
            set
            {
                this._Attribute14 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute15 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Attribute15;
        /// <summary>
        /// Assigning an instance to another variable copies the reference. Both variables then
        /// share one object, so a write to Attribute15 through either shows in both.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute15")]
        public virtual string Attribute15
        {
            get
            {
                return this._Attribute15;
            }
            set
            {
                this._Attribute15 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute16 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Attribute16;
        /// <summary>
        /// A default(ItemAttributeGroups) is null, not an empty instance. Reading Attribute16 from
        /// an unassigned variable of this class throws NullReferenceException before the getter
        /// runs.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute16")]
        public virtual string Attribute16
        {
            get
            {
                return this._Attribute16;
            }
            set
            {
                this._Attribute16 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute17 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Attribute17;
        /// <summary>
        /// Attribute17 stores raw text: quotes, backslashes and control characters are kept as they
        /// are. Any escaping happens only when a serializer writes the value out.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute17")]
        public virtual string Attribute17
        {
            get
            {
                return this._Attribute17;
            }
            set
            {
                this._Attribute17 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute18 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Attribute18;
        /// <summary>
        /// The setter returns nothing and reports no error, so the field is always overwritten and
        /// a caller gets no signal about the value it stored.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute18")]
        public virtual string Attribute18
        {
            get
            {
                return this._Attribute18;
            }
            set
            {
                this._Attribute18 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute19 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Attribute19;
        /// <summary>
        /// Text is held as UTF-16 chars, so Length counts code units. A character outside the Basic
        /// Multilingual Plane counts as 2 in Attribute19.Length.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute19")]
        public virtual string Attribute19
        {
            get
            {
                return this._Attribute19;
            }
            set
            {
                this._Attribute19 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute20 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Attribute20;
        /// <summary>
        /// Attribute20 lives only in memory. Nothing in this class persists or sends it, so a new
        /// value reaches any store only when other code sends the object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute20")]
        public virtual string Attribute20
        {
            get
            {
                return this._Attribute20;
            }
            set
            {
                this._Attribute20 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute21 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Attribute21;
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute21")]
        public virtual string Attribute21
        {
            get
            {
                return this._Attribute21;
            }
            set
            {
                this._Attribute21 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute22 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Attribute22;
        /// <summary>
        /// Concatenating a null string gives the other operand. "x" + Attribute22 yields "x" when
        /// the slot is null, which hides a missing value in built text.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute22")]
        public virtual string Attribute22
        {
            get
            {
                return this._Attribute22;
            }
            set
            {
                this._Attribute22 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute23 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Attribute23;
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute23")]
        public virtual string Attribute23
        {
            get
            {
                return this._Attribute23;
            }
            set
            {
                this._Attribute23 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute24 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Attribute24;
        /// <summary>
        /// Interpolation renders null as empty, so $"[{Attribute24}]" gives "[]" both when the slot
        /// is null and when it holds "".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute24")]
        public virtual string Attribute24
        {
            get
            {
                return this._Attribute24;
            }
            set
            {
                this._Attribute24 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute25 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Attribute25;
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute25")]
        public virtual string Attribute25
        {
            get
            {
                return this._Attribute25;
            }
            set
            {
                this._Attribute25 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute26 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Attribute26;
        /// <summary>
        /// The null-conditional operator avoids a throw on an empty slot: Attribute26?.Trim()
        /// returns null instead of raising NullReferenceException.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute26")]
        public virtual string Attribute26
        {
            get
            {
                return this._Attribute26;
            }
            set
            {
                this._Attribute26 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute27 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Attribute27;
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute27")]
        public virtual string Attribute27
        {
            get
            {
                return this._Attribute27;
            }
            set
            {
                this._Attribute27 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute28 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Attribute28;
        /// <summary>
        /// String slots hold references that every reader shares. The later numeric and date slots
        /// hold Nullable structs instead, which are copied on each read.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute28")]
        public virtual string Attribute28
        {
            get
            {
                return this._Attribute28;
            }
            set
            {
                this._Attribute28 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute29 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Attribute29;
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute29")]
        public virtual string Attribute29
        {
            get
            {
                return this._Attribute29;
            }
            set
            {
                this._Attribute29 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute30 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Attribute30;
        /// <summary>
        /// A read such as Attribute30 ?? string.Empty turns an absent value into "" for display
        /// without changing the stored null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute30")]
        public virtual string Attribute30
        {
            get
            {
                return this._Attribute30;
            }
            set
            {
                this._Attribute30 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute31 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Attribute31;
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute31")]
        public virtual string Attribute31
        {
            get
            {
                return this._Attribute31;
            }
            set
            {
                this._Attribute31 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute32 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Attribute32;
        /// <summary>
        /// Attribute32 ends the string block. Reflection over the properties reports string up to
        /// here and Nullable&lt;int&gt; from Attribute33 on.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute32")]
        public virtual string Attribute32
        {
            get
            {
                return this._Attribute32;
            }
            set
            {
                this._Attribute32 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute33 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<int> _Attribute33;
        /// <summary>
        /// Attribute33 opens the nullable int block. The field starts with HasValue false, so an
        /// unset slot differs from a stored 0. Value throws InvalidOperationException when the slot
        /// is empty, while GetValueOrDefault() returns 0.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute33")]
        public virtual global::System.Nullable<int> Attribute33
        {
            // The getter returns a copy of the Nullable<int> struct. Changing that local copy
            // never alters _Attribute33; only the setter does.
            get
            {
                return this._Attribute33;
            }
            // Assigning null clears the slot: after Attribute33 = null, HasValue is false again,
            // just as in a fresh instance.
            set
            {
                this._Attribute33 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute34 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<int> _Attribute34;
        /// <summary>
        /// Lifted arithmetic propagates null. Attribute34 + 5 is null when the slot is empty and 12
        /// when it holds 7.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute34")]
        public virtual global::System.Nullable<int> Attribute34
        {
            get
            {
                return this._Attribute34;
            }
            set
            {
                this._Attribute34 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute35 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<int> _Attribute35;
        /// <summary>
        /// Comparisons with an empty slot are false in both directions. With null stored,
        /// Attribute35 &gt; 0 and Attribute35 &lt;= 0 are both false, while Attribute35 == null is
        /// true.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute35")]
        public virtual global::System.Nullable<int> Attribute35
        {
            get
            {
                return this._Attribute35;
            }
            set
            {
                this._Attribute35 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute36 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<int> _Attribute36;
        /// <summary>
        /// In the default unchecked context, adding to a stored int.MaxValue wraps. 2147483647 + 1
        /// gives -2147483648 without an error.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute36")]
        public virtual global::System.Nullable<int> Attribute36
        {
            get
            {
                return this._Attribute36;
            }
            set
            {
                this._Attribute36 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute37 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<int> _Attribute37;
        /// <summary>
        /// An int assigns to Attribute37 through the implicit conversion to Nullable&lt;int&gt;.
        /// Reading back into an int needs a cast or .Value, and either throws when the slot is
        /// empty.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute37")]
        public virtual global::System.Nullable<int> Attribute37
        {
            get
            {
                return this._Attribute37;
            }
            set
            {
                this._Attribute37 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute38 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<int> _Attribute38;
        /// <summary>
        /// Dividing two filled int slots truncates toward zero: 7 / 2 yields 3 and -7 / 2 yields
        /// -3. Dividing by a stored 0 throws DivideByZeroException.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute38")]
        public virtual global::System.Nullable<int> Attribute38
        {
            get
            {
                return this._Attribute38;
            }
            set
            {
                this._Attribute38 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute39 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<int> _Attribute39;
        /// <summary>
        /// Two empty nullable ints compare equal, so Attribute39 == other.Attribute39 is true when
        /// both slots are null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute39")]
        public virtual global::System.Nullable<int> Attribute39
        {
            get
            {
                return this._Attribute39;
            }
            set
            {
                this._Attribute39 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute40 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<int> _Attribute40;
        /// <summary>
        /// The ?? operator supplies a fallback only when the slot is empty. Attribute40 ?? -1 gives
        /// -1 when unset but 0 when 0 was stored.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute40")]
        public virtual global::System.Nullable<int> Attribute40
        {
            get
            {
                return this._Attribute40;
            }
            set
            {
                this._Attribute40 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute41 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<int> _Attribute41;
        /// <summary>
        /// Boxing an empty Nullable&lt;int&gt; gives a null reference, not a boxed struct, so
        /// (object)Attribute41 is null when the slot is unset.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute41")]
        public virtual global::System.Nullable<int> Attribute41
        {
            get
            {
                return this._Attribute41;
            }
            set
            {
                this._Attribute41 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute42 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<int> _Attribute42;
        /// <summary>
        /// Attribute42 closes the int block. No range is enforced, so negative numbers and
        /// int.MinValue are stored as given.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute42")]
        public virtual global::System.Nullable<int> Attribute42
        {
            get
            {
                return this._Attribute42;
            }
            set
            {
                this._Attribute42 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute43 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<global::System.DateTimeOffset> _Attribute43;
        /// <summary>
        /// Attribute43 opens the DateTimeOffset block. Each value keeps its own offset, and a read
        /// returns the instant and offset exactly as stored, with no conversion to local time or
        /// UTC.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute43")]
        public virtual global::System.Nullable<global::System.DateTimeOffset> Attribute43
        {
            get
            {
                return this._Attribute43;
            }
            // The setter stores the offset as given. Two writes of the same instant with different
            // offsets leave different stored values, even though == treats them as equal.
            set
            {
                this._Attribute43 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute44 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<global::System.DateTimeOffset> _Attribute44;
        /// <summary>
        /// DateTimeOffset equality compares the instant, not the offset, so 10:00 at +02:00 equals
        /// 08:00 at +00:00. Use EqualsExact when the offsets must match too.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute44")]
        public virtual global::System.Nullable<global::System.DateTimeOffset> Attribute44
        {
            get
            {
                return this._Attribute44;
            }
            set
            {
                this._Attribute44 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute45 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<global::System.DateTimeOffset> _Attribute45;
        /// <summary>
        /// Subtracting two filled date slots gives a TimeSpan, for example 02:00:00 for two hours
        /// apart. If either slot is empty, the lifted result is null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute45")]
        public virtual global::System.Nullable<global::System.DateTimeOffset> Attribute45
        {
            get
            {
                return this._Attribute45;
            }
            set
            {
                this._Attribute45 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute46 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<global::System.DateTimeOffset> _Attribute46;
        /// <summary>
        /// A DateTime converts to DateTimeOffset by its Kind before storing here. Utc gives +00:00,
        /// while Local and Unspecified take the local offset of the machine.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute46")]
        public virtual global::System.Nullable<global::System.DateTimeOffset> Attribute46
        {
            get
            {
                return this._Attribute46;
            }
            set
            {
                this._Attribute46 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute47 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<global::System.DateTimeOffset> _Attribute47;
        /// <summary>
        /// Attribute47 closes the date block. The empty state is null, not DateTimeOffset.MinValue,
        /// so an unset slot never reads as a real timestamp.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute47")]
        public virtual global::System.Nullable<global::System.DateTimeOffset> Attribute47
        {
            get
            {
                return this._Attribute47;
            }
            set
            {
                this._Attribute47 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute48 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<double> _Attribute48;
        /// <summary>
        /// Attribute48 opens the nullable double block. Values are binary floating point, so 0.1 +
        /// 0.2 stored here reads back as 0.30000000000000004, and exact == tests against decimal
        /// literals can fail.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute48")]
        public virtual global::System.Nullable<double> Attribute48
        {
            get
            {
                return this._Attribute48;
            }
            // No rounding or scaling is applied: the double passed in is kept bit for bit.
            set
            {
                this._Attribute48 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute49 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<double> _Attribute49;
        /// <summary>
        /// NaN can be stored and is not the same as empty. HasValue is true, yet Attribute49 ==
        /// Attribute49 is false for NaN, so double.IsNaN is the right test.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute49")]
        public virtual global::System.Nullable<double> Attribute49
        {
            get
            {
                return this._Attribute49;
            }
            set
            {
                this._Attribute49 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute50 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<double> _Attribute50;
        /// <summary>
        /// Positive and negative infinity are accepted too, such as the result of 1.0 / 0.0,
        /// because the setter checks nothing.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute50")]
        public virtual global::System.Nullable<double> Attribute50
        {
            get
            {
                return this._Attribute50;
            }
            set
            {
                this._Attribute50 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute51 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<double> _Attribute51;
        /// <summary>
        /// Dividing by a stored 0.0 does not throw for doubles: 5.0 / 0.0 gives PositiveInfinity,
        /// unlike division in the int slots.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute51")]
        public virtual global::System.Nullable<double> Attribute51
        {
            get
            {
                return this._Attribute51;
            }
            set
            {
                this._Attribute51 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute52 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<double> _Attribute52;
        /// <summary>
        /// A sum of two filled slots is null if either is empty. Totals across slots need
        /// GetValueOrDefault() or ?? 0 on each term.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute52")]
        public virtual global::System.Nullable<double> Attribute52
        {
            get
            {
                return this._Attribute52;
            }
            set
            {
                this._Attribute52 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute53 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<double> _Attribute53;
        /// <summary>
        /// (decimal)Attribute53.Value throws OverflowException for NaN, for infinity and for values
        /// beyond the decimal range.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute53")]
        public virtual global::System.Nullable<double> Attribute53
        {
            get
            {
                return this._Attribute53;
            }
            set
            {
                this._Attribute53 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute54 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<double> _Attribute54;
        /// <summary>
        /// 0.0 and -0.0 compare equal with ==, even though their sign bits differ.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute54")]
        public virtual global::System.Nullable<double> Attribute54
        {
            get
            {
                return this._Attribute54;
            }
            set
            {
                this._Attribute54 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute55 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<double> _Attribute55;
        /// <summary>
        /// Casting to int truncates toward zero, so 2.9 becomes 2 and -2.9 becomes -2. Use
        /// Math.Round to get the nearest integer instead.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute55")]
        public virtual global::System.Nullable<double> Attribute55
        {
            get
            {
                return this._Attribute55;
            }
            set
            {
                this._Attribute55 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute56 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<double> _Attribute56;
        /// <summary>
        /// Math.Round uses round-half-to-even by default, so a stored 2.5 rounds to 2 and 3.5
        /// rounds to 4.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute56")]
        public virtual global::System.Nullable<double> Attribute56
        {
            get
            {
                return this._Attribute56;
            }
            set
            {
                this._Attribute56 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute57 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<double> _Attribute57;
        /// <summary>
        /// ToString() follows the current culture, so 1.5 may print as "1,5".
        /// CultureInfo.InvariantCulture gives a stable "1.5".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute57")]
        public virtual global::System.Nullable<double> Attribute57
        {
            get
            {
                return this._Attribute57;
            }
            set
            {
                this._Attribute57 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute58 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<double> _Attribute58;
        /// <summary>
        /// A double keeps about 15 to 17 significant digits, so 12345678901234567 stored here reads
        /// back as 12345678901234568.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute58")]
        public virtual global::System.Nullable<double> Attribute58
        {
            get
            {
                return this._Attribute58;
            }
            set
            {
                this._Attribute58 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute59 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<double> _Attribute59;
        /// <summary>
        /// Comparing two readings with a tolerance, such as Math.Abs(a - b) &lt; 1e-9, avoids
        /// mismatches caused by rounding in earlier arithmetic.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute59")]
        public virtual global::System.Nullable<double> Attribute59
        {
            get
            {
                return this._Attribute59;
            }
            set
            {
                this._Attribute59 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute60 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<double> _Attribute60;
        /// <summary>
        /// CompareTo sorts NaN before every number, while &lt; and &gt; return false whenever
        /// either operand is NaN.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute60")]
        public virtual global::System.Nullable<double> Attribute60
        {
            get
            {
                return this._Attribute60;
            }
            set
            {
                this._Attribute60 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute61 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<double> _Attribute61;
        /// <summary>
        /// An int assigned to Attribute61 widens implicitly to double without loss, since every int
        /// fits exactly in the 53-bit significand.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute61")]
        public virtual global::System.Nullable<double> Attribute61
        {
            get
            {
                return this._Attribute61;
            }
            set
            {
                this._Attribute61 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute62 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<double> _Attribute62;
        /// <summary>
        /// A Nullable&lt;double&gt; is larger than a machine word, and its writes are not
        /// guaranteed atomic. Without a lock, a reader on another thread can see HasValue from one
        /// write and the number from another.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute62")]
        public virtual global::System.Nullable<double> Attribute62
        {
            get
            {
                return this._Attribute62;
            }
            set
            {
                this._Attribute62 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute63 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<double> _Attribute63;
        /// <summary>
        /// Floating-point addition is not associative, so summing many slots in different orders
        /// can give slightly different totals.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute63")]
        public virtual global::System.Nullable<double> Attribute63
        {
            get
            {
                return this._Attribute63;
            }
            set
            {
                this._Attribute63 = value;
            }
        }
        /// <summary>
        /// There are no comments for Attribute64 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<double> _Attribute64;
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute64")]
        public virtual global::System.Nullable<double> Attribute64
        {
            get
            {
                return this._Attribute64;
            }
            set
            {
                this._Attribute64 = value;
            }
        }
    }
}
#pragma warning restore 1591
