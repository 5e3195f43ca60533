/*
 * Reads and writes the attributes of a WordprocessingML document-protection element. The values
 * are kept in an XMLBeans store reached through get_store(), not in fields of this class. Fifteen
 * static QName keys are built once in the static constructor. Every accessor passes one of these
 * keys to find_attribute_user, add_attribute_user or remove_attribute. Each attribute has six
 * accessors: get/set convert to plain values (enums, BigInteger, string, byte arrays), xget/xset
 * work with the schema-typed node, isSet tests presence and unset removes it. Every accessor takes
 * the lock from monitor() and calls check_orphaned before touching the store, and a missing
 * attribute is reported as null.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
    /// <summary>
    /// The Implements attribute names CTDocProtect, which the C# base list also implements, so both
    /// views describe the same contract. The class declares no instance fields. Every read and
    /// write therefore goes through the XmlComplexContentImpl store inherited from the base class,
    /// and two instances share data only if they share that store.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocProtect" })]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::System.Serializable]
    public class CTDocProtectImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTDocProtect
    {
        // Key for the edit attribute, used by all six Edit accessors. Like every QName key here,
        // it is assigned only in the static constructor and nowhere else in this class. The
        // accessors can therefore rely on it being set once the type has been initialized.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName EDIT;

        // Key for the formatting attribute. Its accessors read and write it as STOnOff, either as
        // an STOnOff.Enum or as the STOnOff node itself.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName FORMATTING;

        // Key for the enforcement attribute. It has the same STOnOff types as formatting, so the
        // Formatting and Enforcement accessor groups differ only in which of these two keys they
        // pass to the store. Swapping the keys would silently exchange the two values.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName ENFORCEMENT;

        // Key for cryptProviderType. Its x-accessors are declared with object in C#, and their
        // NameSig attribute gives the STCryptProv signature, so C# callers must cast the results
        // themselves.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName CRYPTPROVIDERTYPE;

        // Key for cryptAlgorithmClass. The plain accessors use STAlgClass.Enum, and the
        // x-accessors use object in C#, backed by an STAlgClass cast.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName CRYPTALGORITHMCLASS;

        // Key for cryptAlgorithmType. It follows the same object-typed x-accessor pattern as the
        // class and provider-type keys, with STAlgType as the underlying node type.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName CRYPTALGORITHMTYPE;

        // Key for cryptAlgorithmSid. It is read as a BigInteger in plain form and as
        // STDecimalNumber in typed form.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName CRYPTALGORITHMSID;

        // Key for cryptSpinCount. It has exactly the same value types as cryptAlgorithmSid
        // (BigInteger and STDecimalNumber), so only this key tells the two numeric attributes
        // apart in the store.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName CRYPTSPINCOUNT;

        // Key for cryptProvider, which is handled as a string in plain form and as STString in
        // typed form.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName CRYPTPROVIDER;

        // Key for algIdExt. Its plain accessors use byte arrays, while the typed accessors use
        // STLongHexNumber, so the two forms are not interchangeable at the call site.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName ALGIDEXT;

        // Key for algIdExtSource, a string/STString attribute that sits next to the byte-array
        // algIdExt.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName ALGIDEXTSOURCE;

        // Key for cryptProviderTypeExt, which has the same byte-array and STLongHexNumber pairing
        // as algIdExt.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName CRYPTPROVIDERTYPEEXT;

        // Key for cryptProviderTypeExtSource, a string/STString attribute like algIdExtSource.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName CRYPTPROVIDERTYPEEXTSOURCE;

        // Key for the hash attribute. Its plain form is a byte array and its typed form is
        // XmlBase64Binary, from the XMLBeans core types rather than the WordprocessingML ST types.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName HASH;

        // Key for the salt attribute, which has the same byte-array and XmlBase64Binary types as
        // hash.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName SALT;
        
        
        // The body is empty. Because the class has an explicit static constructor, calling this
        // static method still makes the runtime run that constructor if it has not run yet, which
        // builds every QName key.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void mne()
        {
        }
        
        // Builds all fifteen QName keys, each with the same namespace URI and its own local name.
        // The local names must match the attribute names in the XML exactly, including case. A key
        // spelled differently would make find_attribute_user return null, so the getters would
        // report the attribute as absent.
        static CTDocProtectImpl()
        {
            // This call on the base class runs first, before any QName key is created. The QName
            // static call below is repeated before each of the fifteen constructions, and that
            // pairing should be kept if keys are added.
            org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            // "edit" is read with STDocProtect types. The following keys are set up in the same
            // order as the accessor groups further down, which makes a misspelled or missing key
            // easy to spot.
            EDIT = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "edit");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            FORMATTING = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "formatting");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            ENFORCEMENT = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "enforcement");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            CRYPTPROVIDERTYPE = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "cryptProviderType");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            CRYPTALGORITHMCLASS = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "cryptAlgorithmClass");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            CRYPTALGORITHMTYPE = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "cryptAlgorithmType");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            CRYPTALGORITHMSID = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "cryptAlgorithmSid");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            // "cryptSpinCount" and "cryptAlgorithmSid" have identical value types, so a typo in
            // either local name would go unnoticed by the type system.
            CRYPTSPINCOUNT = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "cryptSpinCount");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            CRYPTPROVIDER = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "cryptProvider");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            ALGIDEXT = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "algIdExt");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            ALGIDEXTSOURCE = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "algIdExtSource");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            CRYPTPROVIDERTYPEEXT = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "cryptProviderTypeExt");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            CRYPTPROVIDERTYPEEXTSOURCE = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "cryptProviderTypeExtSource");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            // "hash" and "salt" are the only two keys whose typed accessors use XmlBase64Binary.
            HASH = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "hash");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            SALT = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "salt");
        }
        
        // Passes the schema type to XmlComplexContentImpl and does nothing else. No attribute is
        // created here, so what a new instance reports depends entirely on the store the base
        // class sets up.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTDocProtectImpl(org.apache.xmlbeans.SchemaType st)
            : base(st)
        {
        }

        // Returns edit as an STDocProtect.Enum, or null when the store has no edit attribute. Null
        // therefore means "absent", and no default value is filled in by this code.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDocProtect.Enum getEdit()
        {
            // The lock on monitor() covers both the lookup and the conversion. Another thread
            // locking the same monitor cannot remove or replace the attribute between
            // find_attribute_user and getEnumValue.
            lock (monitor())
            {
                // check_orphaned comes before get_store() in every accessor of this class. New
                // accessors should keep that order.
                this.check_orphaned();
                // The cast to SimpleValue gives access to the typed value getters. If the store
                // returns an object that is not a SimpleValue, the cast throws
                // InvalidCastException instead of returning a value.
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(EDIT);
                // This null test is the only place where absence is handled. Without it, the
                // getEnumValue call would fail on a missing attribute.
                if (simpleValue == null)
                {
                    return null;
                }
                
                // The result of getEnumValue is cast to STDocProtect.Enum. An enum of a different
                // type stored under EDIT would throw InvalidCastException here.
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDocProtect.Enum)simpleValue.getEnumValue();
            }
        }

        // Returns the STDocProtect node the store holds for edit, without converting it to an
        // enum, or null when the attribute is missing. Use this when the schema-typed object is
        // needed rather than its enum value.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDocProtect xgetEdit()
        {
            lock (monitor())
            {
                this.check_orphaned();
                // The typed cast here plays the same role as the SimpleValue cast in getEdit: a
                // node of an unexpected type fails here instead of being handed to the caller.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDocProtect sTDocProtect = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDocProtect)this.get_store().find_attribute_user(EDIT);
                return sTDocProtect;
            }
        }

        // True exactly when the same lookup getEdit uses finds an attribute. This lets callers
        // tell an absent edit apart from any stored value without converting anything.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetEdit()
        {
            lock (monitor())
            {
                this.check_orphaned();
                return this.get_store().find_attribute_user(EDIT) != null;
            }
        }

        // Stores stdpe in the edit attribute and creates the attribute only if the lookup finds
        // none. An existing attribute is reused, so calling this twice updates one attribute
        // instead of adding a second.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setEdit(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDocProtect.Enum stdpe)
        {
            lock (monitor())
            {
                this.check_orphaned();
                // Finding first and adding only on a miss keeps the element to a single edit
                // attribute written by this method.
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(EDIT);
                if (simpleValue == null)
                {
                    // add_attribute_user runs only on the null branch, and its result immediately
                    // becomes the target of setEnumValue. The new attribute is filled in before
                    // the lock is released.
                    simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(EDIT);
                }

                simpleValue.setEnumValue(stdpe);
            }
        }

        // Same find-or-add steps as setEdit, but the value arrives as an STDocProtect node. The
        // node is passed to set on the store's own attribute; stdp itself is not inserted into the
        // store by this code.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetEdit(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDocProtect stdp)
        {
            lock (monitor())
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDocProtect sTDocProtect = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDocProtect)this.get_store().find_attribute_user(EDIT);
                if (sTDocProtect == null)
                {
                    sTDocProtect = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDocProtect)this.get_store().add_attribute_user(EDIT);
                }
                
                // set is called on the store's attribute node (found or newly added), never on the
                // caller's stdp.
                sTDocProtect.set(stdp);
            }
        }

        // Removes edit under the same lock the readers use. A reader that also locks monitor()
        // sees either the attribute as it was before removal or the state after removal, never a
        // half-finished change.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetEdit()
        {
            lock (monitor())
            {
                this.check_orphaned();
                this.get_store().remove_attribute(EDIT);
            }
        }

        // Returns formatting as an STOnOff.Enum, or null when the attribute is missing. Callers
        // that need a yes/no answer must decide what null means, because this method applies no
        // default.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum getFormatting()
        {
            lock (monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(FORMATTING);
                if (simpleValue == null)
                {
                    return null;
                }

                // The result of getEnumValue is narrowed to STOnOff.Enum. An enum of another type
                // stored under FORMATTING would throw InvalidCastException here.
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum)simpleValue.getEnumValue();
            }
        }

        // Gives back the STOnOff node stored under FORMATTING without converting it, or null when
        // absent. The object returned is whatever find_attribute_user returned, cast to STOnOff.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff xgetFormatting()
        {
            lock (monitor())
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff sTOnOff = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff)this.get_store().find_attribute_user(FORMATTING);
                return sTOnOff;
            }
        }

        // Tests only whether a formatting attribute exists. Unlike getFormatting, it never
        // converts the value, so it does not depend on the enum cast succeeding.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetFormatting()
        {
            lock (monitor())
            {
                this.check_orphaned();
                return this.get_store().find_attribute_user(FORMATTING) != null;
            }
        }

        // Writes stooe as the enum value of formatting. It adds the attribute only when the lookup
        // returns null, so there is always at most one formatting attribute written through this
        // method.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setFormatting(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum stooe)
        {
            lock (monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(FORMATTING);
                if (simpleValue == null)
                {
                    // Creating the attribute and setting its value both happen inside the same
                    // lock. Other threads that use monitor() never see a newly added formatting
                    // attribute that has no value yet.
                    simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(FORMATTING);
                }

                simpleValue.setEnumValue(stooe);
            }
        }

        // Copies from an STOnOff node into the formatting attribute by calling set on the found or
        // newly added node. The caller's stoo object is not placed into the store by this code.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetFormatting(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff stoo)
        {
            lock (monitor())
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff sTOnOff = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff)this.get_store().find_attribute_user(FORMATTING);
                if (sTOnOff == null)
                {
                    sTOnOff = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff)this.get_store().add_attribute_user(FORMATTING);
                }

                sTOnOff.set(stoo);
            }
        }

        // Removes formatting through remove_attribute. The method takes no arguments and does not
        // look up the attribute first.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetFormatting()
        {
            lock (monitor())
            {
                this.check_orphaned();
                this.get_store().remove_attribute(FORMATTING);
            }
        }

        // Returns enforcement as an STOnOff.Enum, or null when absent. The steps mirror
        // getFormatting exactly, differing only in the ENFORCEMENT key.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum getEnforcement()
        {
            lock (monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ENFORCEMENT);
                if (simpleValue == null)
                {
                    return null;
                }

                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum)simpleValue.getEnumValue();
            }
        }

        // Returns the STOnOff node for enforcement without conversion, or null when the attribute
        // is missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff xgetEnforcement()
        {
            lock (monitor())
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff sTOnOff = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff)this.get_store().find_attribute_user(ENFORCEMENT);
                return sTOnOff;
            }
        }

        // Reports whether an enforcement attribute is present. It is built on the same lookup as
        // getEnforcement, so both agree on presence.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetEnforcement()
        {
            lock (monitor())
            {
                this.check_orphaned();
                return this.get_store().find_attribute_user(ENFORCEMENT) != null;
            }
        }

        // Sets enforcement from an STOnOff.Enum, reusing an existing attribute or adding one only
        // when none is found.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setEnforcement(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum stooe)
        {
            lock (monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ENFORCEMENT);
                if (simpleValue == null)
                {
                    // This is the only line in the Enforcement group that can add an attribute to
                    // the element.
                    simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(ENFORCEMENT);
                }
                
                simpleValue.setEnumValue(stooe);
            }
        }

        // Fills the enforcement attribute from an STOnOff node via set, creating the attribute
        // first if the lookup returned null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetEnforcement(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff stoo)
        {
            lock (monitor())
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff sTOnOff = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff)this.get_store().find_attribute_user(ENFORCEMENT);
                if (sTOnOff == null)
                {
                    sTOnOff = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff)this.get_store().add_attribute_user(ENFORCEMENT);
                }

                sTOnOff.set(stoo);
            }
        }

        // Deletes enforcement from the store while holding the shared monitor lock.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetEnforcement()
        {
            lock (monitor())
            {
                this.check_orphaned();
                this.get_store().remove_attribute(ENFORCEMENT);
            }
        }

        // Returns cryptProviderType as an STCryptProv.Enum, or null when the attribute is not
        // present. Unlike its x-accessors, this method is declared with the concrete enum type.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STCryptProv.Enum getCryptProviderType()
        {
            lock (monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CRYPTPROVIDERTYPE);
                if (simpleValue == null)
                {
                    return null;
                }

                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STCryptProv.Enum)simpleValue.getEnumValue();
            }
        }

        // Declared to return object, while the NameSig attribute records the Java signature
        // returning STCryptProv. C# callers therefore have to cast the result. The value is either
        // null or an object that has already passed the STCryptProv cast.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("xgetCryptProviderType", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STCryptProv;")]
        public virtual object xgetCryptProviderType()
        {
            lock (monitor())
            {
                this.check_orphaned();
                // The explicit STCryptProv cast runs even though the variable is typed object. A
                // store node of another type fails here instead of reaching the caller as a plain
                // object.
                object stCryptProv = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STCryptProv)this.get_store().find_attribute_user(CRYPTPROVIDERTYPE);
                return (object)((object)stCryptProv);
            }
        }

        // Tests whether cryptProviderType is present without touching its value.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetCryptProviderType()
        {
            lock (monitor())
            {
                this.check_orphaned();
                return this.get_store().find_attribute_user(CRYPTPROVIDERTYPE) != null;
            }
        }

        // Writes stcpe as the enum value of cryptProviderType, adding the attribute only when
        // find_attribute_user returns null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCryptProviderType(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STCryptProv.Enum stcpe)
        {
            lock (monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CRYPTPROVIDERTYPE);
                if (simpleValue == null)
                {
                    simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(CRYPTPROVIDERTYPE);
                }
                
                simpleValue.setEnumValue(stcpe);
            }
        }

        // Takes object because of the Java signature recorded in NameSig, so the compiler accepts
        // any argument. The runtime cast on the first line is what enforces the STCryptProv type.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("xsetCryptProviderType", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STCryptProv;)V")]
        public virtual void xsetCryptProviderType(object stcp)
        {
            // The cast runs before the lock is taken. For example, passing a string throws
            // InvalidCastException before monitor() is entered and before any attribute is added,
            // so the store is left unchanged. A null argument passes this cast.
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STCryptProv stCryptProv = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STCryptProv)stcp;
            lock (monitor())
            {
                this.check_orphaned();
                // The lookup and the add-on-miss happen only after the argument has passed its
                // cast, so a rejected argument never creates an empty attribute.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STCryptProv stCryptProv2 = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STCryptProv)this.get_store().find_attribute_user(CRYPTPROVIDERTYPE);
                if (stCryptProv2 == null)
                {
                    stCryptProv2 = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STCryptProv)this.get_store().add_attribute_user(CRYPTPROVIDERTYPE);
                }
                
                // The argument is handed to set as XmlAnySimpleType. The same route is used by the
                // other two object-typed setters, for cryptAlgorithmClass and cryptAlgorithmType.
                stCryptProv2.set((org.apache.xmlbeans.XmlAnySimpleType)((org.apache.xmlbeans.XmlAnySimpleType)stCryptProv));
            }
        }

        // Removes cryptProviderType under the monitor lock. This does not depend on the
        // object-typed declarations of its x-accessors.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetCryptProviderType()
        {
            lock (monitor())
            {
                this.check_orphaned();
                this.get_store().remove_attribute(CRYPTPROVIDERTYPE);
            }
        }

        // Returns cryptAlgorithmClass as an STAlgClass.Enum, or null when the attribute is absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STAlgClass.Enum getCryptAlgorithmClass()
        {
            lock (monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CRYPTALGORITHMCLASS);
                if (simpleValue == null)
                {
                    return null;
                }

                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STAlgClass.Enum)simpleValue.getEnumValue();
            }
        }

        // Declared as object, with the STAlgClass signature recorded in NameSig. Callers get null
        // or a value that has already passed the STAlgClass cast.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("xgetCryptAlgorithmClass", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STAlgClass;")]
        public virtual object xgetCryptAlgorithmClass()
        {
            lock (monitor())
            {
                this.check_orphaned();
                // The STAlgClass cast enforces the node type even though the local variable is
                // object, so a mismatched node throws here.
                object stAlgClass = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STAlgClass)this.get_store().find_attribute_user(CRYPTALGORITHMCLASS);
                return (object)((object)stAlgClass);
            }
        }

        // Reports whether cryptAlgorithmClass is stored, using the same lookup as the getter.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetCryptAlgorithmClass()
        {
            lock (monitor())
            {
                this.check_orphaned();
                return this.get_store().find_attribute_user(CRYPTALGORITHMCLASS) != null;
            }
        }

        // Sets cryptAlgorithmClass from an STAlgClass.Enum, reusing an existing attribute and
        // adding one only when none is found.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCryptAlgorithmClass(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STAlgClass.Enum stace)
        {
            lock (monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CRYPTALGORITHMCLASS);
                if (simpleValue == null)
                {
                    simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(CRYPTALGORITHMCLASS);
                }
                
                simpleValue.setEnumValue(stace);
            }
        }

        // Object-typed setter for cryptAlgorithmClass. The argument must be an STAlgClass, or
        // null, to get past the cast on the first line.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("xsetCryptAlgorithmClass", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STAlgClass;)V")]
        public virtual void xsetCryptAlgorithmClass(object stac)
        {
            // Because the cast happens before the lock, an argument of the wrong type throws
            // InvalidCastException without taking the lock and without adding an attribute.
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STAlgClass stAlgClass = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STAlgClass)stac;
            lock (monitor())
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STAlgClass stAlgClass2 = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STAlgClass)this.get_store().find_attribute_user(CRYPTALGORITHMCLASS);
                if (stAlgClass2 == null)
                {
                    stAlgClass2 = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STAlgClass)this.get_store().add_attribute_user(CRYPTALGORITHMCLASS);
                }
                
                // The store node receives the value through set, with the argument passed as
                // XmlAnySimpleType.
                stAlgClass2.set((org.apache.xmlbeans.XmlAnySimpleType)((org.apache.xmlbeans.XmlAnySimpleType)stAlgClass));
            }
        }

        // Removes cryptAlgorithmClass from the store while holding monitor().
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetCryptAlgorithmClass()
        {
            lock (monitor())
            {
                this.check_orphaned();
                this.get_store().remove_attribute(CRYPTALGORITHMCLASS);
            }
        }

        // Returns cryptAlgorithmType as an STAlgType.Enum, or null when the attribute is missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STAlgType.Enum getCryptAlgorithmType()
        {
            lock (monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CRYPTALGORITHMTYPE);
                if (simpleValue == null)
                {
                    return null;
                }

                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STAlgType.Enum)simpleValue.getEnumValue();
            }
        }

        // Returns the cryptAlgorithmType node as object, with the STAlgType signature recorded in
        // NameSig. Callers cast the result themselves; null means absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("xgetCryptAlgorithmType", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STAlgType;")]
        public virtual object xgetCryptAlgorithmType()
        {
            lock (monitor())
            {
                this.check_orphaned();
                // A stored node that is not an STAlgType makes this cast throw, so object callers
                // never receive an unexpected node type from this method.
                object stAlgType = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STAlgType)this.get_store().find_attribute_user(CRYPTALGORITHMTYPE);
                return (object)((object)stAlgType);
            }
        }

        // True when cryptAlgorithmType exists in the store, regardless of its value.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetCryptAlgorithmType()
        {
            lock (monitor())
            {
                this.check_orphaned();
                return this.get_store().find_attribute_user(CRYPTALGORITHMTYPE) != null;
            }
        }

        // Writes state as the enum value of cryptAlgorithmType. The attribute is added only on a
        // lookup miss, so repeated calls keep one attribute.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCryptAlgorithmType(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STAlgType.Enum state)
        {
            lock (monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CRYPTALGORITHMTYPE);
                if (simpleValue == null)
                {
                    simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(CRYPTALGORITHMTYPE);
                }
                
                simpleValue.setEnumValue(state);
            }
        }

        // Object-typed setter for cryptAlgorithmType. Despite the object parameter, only STAlgType
        // instances or null get past the cast.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("xsetCryptAlgorithmType", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STAlgType;)V")]
        public virtual void xsetCryptAlgorithmType(object stat)
        {
            // The cast runs before monitor() is taken, so a bad argument throws before the store
            // is touched.
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STAlgType stAlgType = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STAlgType)stat;
            lock (monitor())
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STAlgType stAlgType2 = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STAlgType)this.get_store().find_attribute_user(CRYPTALGORITHMTYPE);
                if (stAlgType2 == null)
                {
                    stAlgType2 = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STAlgType)this.get_store().add_attribute_user(CRYPTALGORITHMTYPE);
                }
                
                // The value is passed to set on the found or newly added STAlgType node, typed as
                // XmlAnySimpleType.
                stAlgType2.set((org.apache.xmlbeans.XmlAnySimpleType)((org.apache.xmlbeans.XmlAnySimpleType)stAlgType));
            }
        }

        // Removes cryptAlgorithmType from the store under the monitor lock.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetCryptAlgorithmType()
        {
            lock (monitor())
            {
                this.check_orphaned();
                this.get_store().remove_attribute(CRYPTALGORITHMTYPE);
            }
        }

        // Reads cryptAlgorithmSid through getBigIntegerValue, so the result is an unbounded
        // java.math.BigInteger, or null when the attribute is absent. Callers that narrow it to
        // int or long must check the range themselves, because nothing here limits its size.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.math.BigInteger getCryptAlgorithmSid()
        {
            lock (monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CRYPTALGORITHMSID);
                if (simpleValue == null)
                {
                    return null;
                }

                // getBigIntegerValue is the only conversion step. Its result is returned directly,
                // with no range check or default.
                return simpleValue.getBigIntegerValue();
            }
        }

        // Returns the STDecimalNumber node for cryptAlgorithmSid without converting it to a
        // BigInteger, or null when absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber xgetCryptAlgorithmSid()
        {
            lock (monitor())
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber sTDecimalNumber = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber)this.get_store().find_attribute_user(CRYPTALGORITHMSID);
                return sTDecimalNumber;
            }
        }

        // Presence test for cryptAlgorithmSid. It never converts the value, so it cannot fail on
        // the BigInteger conversion.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetCryptAlgorithmSid()
        {
            lock (monitor())
            {
                this.check_orphaned();
                return this.get_store().find_attribute_user(CRYPTALGORITHMSID) != null;
            }
        }

        // Stores bi through setBigIntegerValue in the cryptAlgorithmSid attribute, creating the
        // attribute only if the lookup found none.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCryptAlgorithmSid(global::java.math.BigInteger bi)
        {
            lock (monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CRYPTALGORITHMSID);
                if (simpleValue == null)
                {
                    simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(CRYPTALGORITHMSID);
                }

                simpleValue.setBigIntegerValue(bi);
            }
        }

        // Fills cryptAlgorithmSid from an STDecimalNumber node by calling set on the store's own
        // node, which is found or added first.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetCryptAlgorithmSid(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber stdn)
        {
            lock (monitor())
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber sTDecimalNumber = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber)this.get_store().find_attribute_user(CRYPTALGORITHMSID);
                if (sTDecimalNumber == null)
                {
                    sTDecimalNumber = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber)this.get_store().add_attribute_user(CRYPTALGORITHMSID);
                }
                
                sTDecimalNumber.set(stdn);
            }
        }

        // Removes cryptAlgorithmSid under the monitor lock. After that, getCryptAlgorithmSid takes
        // its null branch as long as the attribute stays absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetCryptAlgorithmSid()
        {
            lock (monitor())
            {
                this.check_orphaned();
                this.get_store().remove_attribute(CRYPTALGORITHMSID);
            }
        }

        // Returns cryptSpinCount as a BigInteger, or null when the attribute is absent. The steps
        // are the same as getCryptAlgorithmSid, with the CRYPTSPINCOUNT key.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.math.BigInteger getCryptSpinCount()
        {
            lock (monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CRYPTSPINCOUNT);
                if (simpleValue == null)
                {
                    return null;
                }
                
                // The BigInteger is returned unchanged. Any limit on the spin count has to be
                // enforced by the caller.
                return simpleValue.getBigIntegerValue();
            }
        }

        // Returns the STDecimalNumber node stored as cryptSpinCount, or null when missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber xgetCryptSpinCount()
        {
            lock (monitor())
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber sTDecimalNumber = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber)this.get_store().find_attribute_user(CRYPTSPINCOUNT);
                return sTDecimalNumber;
            }
        }

        // Tells whether cryptSpinCount is present, using the same lookup as the getter.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetCryptSpinCount()
        {
            lock (monitor())
            {
                this.check_orphaned();
                return this.get_store().find_attribute_user(CRYPTSPINCOUNT) != null;
            }
        }

        // Writes bi into cryptSpinCount, adding the attribute only on a lookup miss so that
        // repeated calls update a single attribute.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCryptSpinCount(global::java.math.BigInteger bi)
        {
            lock (monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CRYPTSPINCOUNT);
                if (simpleValue == null)
                {
                    simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(CRYPTSPINCOUNT);
                }

                simpleValue.setBigIntegerValue(bi);
            }
        }

        // Sets cryptSpinCount from an STDecimalNumber node via set, after finding the attribute or
        // adding it if missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetCryptSpinCount(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber stdn)
        {
            lock (monitor())
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber sTDecimalNumber = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber)this.get_store().find_attribute_user(CRYPTSPINCOUNT);
                if (sTDecimalNumber == null)
                {
                    sTDecimalNumber = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber)this.get_store().add_attribute_user(CRYPTSPINCOUNT);
                }
                
                sTDecimalNumber.set(stdn);
            }
        }

        // Removes cryptSpinCount from the store while holding monitor().
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetCryptSpinCount()
        {
            lock (monitor())
            {
                this.check_orphaned();
                this.get_store().remove_attribute(CRYPTSPINCOUNT);
            }
        }

        // Returns the text of cryptProvider through getStringValue, or null when the attribute is
        // not present.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getCryptProvider()
        {
            lock (monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CRYPTPROVIDER);
                if (simpleValue == null)
                {
                    return null;
                }

                return simpleValue.getStringValue();
            }
        }

        // Returns the STString node behind cryptProvider, or null when absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString xgetCryptProvider()
        {
            lock (monitor())
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString sTString = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString)this.get_store().find_attribute_user(CRYPTPROVIDER);
                return sTString;
            }
        }

        // True when a cryptProvider attribute exists. It does not look at the attribute's text.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetCryptProvider()
        {
            lock (monitor())
            {
                this.check_orphaned();
                return this.get_store().find_attribute_user(CRYPTPROVIDER) != null;
            }
        }

        // Writes str as the text of cryptProvider, reusing an existing attribute or adding one
        // only when the lookup returns null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCryptProvider(string str)
        {
            lock (monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CRYPTPROVIDER);
                if (simpleValue == null)
                {
                    simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(CRYPTPROVIDER);
                }

                simpleValue.setStringValue(str);
            }
        }

        // Fills cryptProvider from an STString node by calling set on the store's found or newly
        // added node.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetCryptProvider(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString sts)
        {
            lock (monitor())
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString sTString = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString)this.get_store().find_attribute_user(CRYPTPROVIDER);
                if (sTString == null)
                {
                    sTString = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString)this.get_store().add_attribute_user(CRYPTPROVIDER);
                }
                
                sTString.set(sts);
            }
        }

        // Removes cryptProvider under the monitor lock.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetCryptProvider()
        {
            lock (monitor())
            {
                this.check_orphaned();
                this.get_store().remove_attribute(CRYPTPROVIDER);
            }
        }

        // Returns algIdExt as a byte array from getByteArrayValue, or null when absent. The typed
        // form of the same attribute is STLongHexNumber, so the plain and typed accessors expose
        // different representations of one value.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual byte[] getAlgIdExt()
        {
            lock (monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ALGIDEXT);
                if (simpleValue == null)
                {
                    return null;
                }

                return simpleValue.getByteArrayValue();
            }
        }

        // Returns the STLongHexNumber node for algIdExt, or null when the attribute is missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber xgetAlgIdExt()
        {
            lock (monitor())
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber sTLongHexNumber = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)this.get_store().find_attribute_user(ALGIDEXT);
                return sTLongHexNumber;
            }
        }

        // Reports whether algIdExt is stored, without converting it to bytes.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetAlgIdExt()
        {
            lock (monitor())
            {
                this.check_orphaned();
                return this.get_store().find_attribute_user(ALGIDEXT) != null;
            }
        }

        // Stores barr through setByteArrayValue in algIdExt, adding the attribute only if the
        // lookup finds none.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAlgIdExt(byte[] barr)
        {
            lock (monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ALGIDEXT);
                if (simpleValue == null)
                {
                    simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(ALGIDEXT);
                }

                simpleValue.setByteArrayValue(barr);
            }
        }

        // Sets algIdExt from an STLongHexNumber node via set on the store's own node, which is
        // found or added first.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetAlgIdExt(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber stlhn)
        {
            lock (monitor())
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber sTLongHexNumber = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)this.get_store().find_attribute_user(ALGIDEXT);
                if (sTLongHexNumber == null)
                {
                    sTLongHexNumber = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)this.get_store().add_attribute_user(ALGIDEXT);
                }
                
                sTLongHexNumber.set(stlhn);
            }
        }

        // Removes algIdExt from the store while holding monitor().
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetAlgIdExt()
        {
            lock (monitor())
            {
                this.check_orphaned();
                this.get_store().remove_attribute(ALGIDEXT);
            }
        }

        // Returns the text of algIdExtSource, or null when the attribute is absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getAlgIdExtSource()
        {
            lock (monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ALGIDEXTSOURCE);
                if (simpleValue == null)
                {
                    return null;
                }

                return simpleValue.getStringValue();
            }
        }

        // Returns the STString node stored as algIdExtSource, or null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString xgetAlgIdExtSource()
        {
            lock (monitor())
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString sTString = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString)this.get_store().find_attribute_user(ALGIDEXTSOURCE);
                return sTString;
            }
        }

        // Presence test for algIdExtSource, using the same lookup as its getter.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetAlgIdExtSource()
        {
            lock (monitor())
            {
                this.check_orphaned();
                return this.get_store().find_attribute_user(ALGIDEXTSOURCE) != null;
            }
        }

        // Writes str into algIdExtSource, creating the attribute only on a lookup miss.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAlgIdExtSource(string str)
        {
            lock (monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ALGIDEXTSOURCE);
                if (simpleValue == null)
                {
                    simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(ALGIDEXTSOURCE);
                }

                simpleValue.setStringValue(str);
            }
        }

        // Copies the value of an STString node into algIdExtSource via set, after finding the
        // attribute or adding it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetAlgIdExtSource(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString sts)
        {
            lock (monitor())
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString sTString = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString)this.get_store().find_attribute_user(ALGIDEXTSOURCE);
                if (sTString == null)
                {
                    sTString = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString)this.get_store().add_attribute_user(ALGIDEXTSOURCE);
                }
                
                sTString.set(sts);
            }
        }

        // Removes algIdExtSource under the monitor lock.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetAlgIdExtSource()
        {
            lock (monitor())
            {
                this.check_orphaned();
                this.get_store().remove_attribute(ALGIDEXTSOURCE);
            }
        }

        // Returns cryptProviderTypeExt as bytes from getByteArrayValue, or null when absent. It
        // has the same pairing as algIdExt: a byte array in plain form and STLongHexNumber in
        // typed form.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual byte[] getCryptProviderTypeExt()
        {
            lock (monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CRYPTPROVIDERTYPEEXT);
                if (simpleValue == null)
                {
                    return null;
                }

                return simpleValue.getByteArrayValue();
            }
        }

        // Returns the STLongHexNumber node for cryptProviderTypeExt, or null when missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber xgetCryptProviderTypeExt()
        {
            lock (monitor())
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber sTLongHexNumber = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)this.get_store().find_attribute_user(CRYPTPROVIDERTYPEEXT);
                return sTLongHexNumber;
            }
        }

        // True when cryptProviderTypeExt exists, whatever its content.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetCryptProviderTypeExt()
        {
            lock (monitor())
            {
                this.check_orphaned();
                return this.get_store().find_attribute_user(CRYPTPROVIDERTYPEEXT) != null;
            }
        }

        // Writes barr via setByteArrayValue into cryptProviderTypeExt, reusing an existing
        // attribute or adding one.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCryptProviderTypeExt(byte[] barr)
        {
            lock (monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CRYPTPROVIDERTYPEEXT);
                if (simpleValue == null)
                {
                    simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(CRYPTPROVIDERTYPEEXT);
                }

                simpleValue.setByteArrayValue(barr);
            }
        }

        // Sets cryptProviderTypeExt from an STLongHexNumber node through set on the found or newly
        // added node.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetCryptProviderTypeExt(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber stlhn)
        {
            lock (monitor())
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber sTLongHexNumber = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)this.get_store().find_attribute_user(CRYPTPROVIDERTYPEEXT);
                if (sTLongHexNumber == null)
                {
                    sTLongHexNumber = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)this.get_store().add_attribute_user(CRYPTPROVIDERTYPEEXT);
                }
                
                sTLongHexNumber.set(stlhn);
            }
        }

        // Removes cryptProviderTypeExt from the store under the monitor lock.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetCryptProviderTypeExt()
        {
            lock (monitor())
            {
                this.check_orphaned();
                this.get_store().remove_attribute(CRYPTPROVIDERTYPEEXT);
            }
        }

        // Returns the text of cryptProviderTypeExtSource, or null when the attribute is absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getCryptProviderTypeExtSource()
        {
            lock (monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CRYPTPROVIDERTYPEEXTSOURCE);
                if (simpleValue == null)
                {
                    return null;
                }

                return simpleValue.getStringValue();
            }
        }

        // Returns the STString node behind cryptProviderTypeExtSource, or null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString xgetCryptProviderTypeExtSource()
        {
            lock (monitor())
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString sTString = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString)this.get_store().find_attribute_user(CRYPTPROVIDERTYPEEXTSOURCE);
                return sTString;
            }
        }

        // Reports whether cryptProviderTypeExtSource is present.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetCryptProviderTypeExtSource()
        {
            lock (monitor())
            {
                this.check_orphaned();
                return this.get_store().find_attribute_user(CRYPTPROVIDERTYPEEXTSOURCE) != null;
            }
        }

        // Writes str into cryptProviderTypeExtSource, adding the attribute only when the lookup
        // finds none.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCryptProviderTypeExtSource(string str)
        {
            lock (monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CRYPTPROVIDERTYPEEXTSOURCE);
                if (simpleValue == null)
                {
                    simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(CRYPTPROVIDERTYPEEXTSOURCE);
                }
                
                simpleValue.setStringValue(str);
            }
        }

        // Fills cryptProviderTypeExtSource from an STString node by calling set on the store's
        // node.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetCryptProviderTypeExtSource(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString sts)
        {
            lock (monitor())
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString sTString = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString)this.get_store().find_attribute_user(CRYPTPROVIDERTYPEEXTSOURCE);
                if (sTString == null)
                {
                    sTString = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString)this.get_store().add_attribute_user(CRYPTPROVIDERTYPEEXTSOURCE);
                }
                
                sTString.set(sts);
            }
        }

        // Removes cryptProviderTypeExtSource while holding monitor().
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetCryptProviderTypeExtSource()
        {
            lock (monitor())
            {
                this.check_orphaned();
                this.get_store().remove_attribute(CRYPTPROVIDERTYPEEXTSOURCE);
            }
        }

        // Returns hash as a byte array via getByteArrayValue, or null when absent. Its typed form
        // is XmlBase64Binary, not one of the ST types used by the other byte-array attributes.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual byte[] getHash()
        {
            lock (monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(HASH);
                if (simpleValue == null)
                {
                    return null;
                }

                // The byte array from getByteArrayValue is returned directly, with no length
                // check.
                return simpleValue.getByteArrayValue();
            }
        }

        // Returns the XmlBase64Binary node for hash, or null when the attribute is missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBase64Binary xgetHash()
        {
            lock (monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.XmlBase64Binary xmlBase64Binary = (org.apache.xmlbeans.XmlBase64Binary)this.get_store().find_attribute_user(HASH);
                return xmlBase64Binary;
            }
        }

        // True when a hash attribute is stored. Nothing here checks it against salt or any other
        // attribute.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetHash()
        {
            lock (monitor())
            {
                this.check_orphaned();
                return this.get_store().find_attribute_user(HASH) != null;
            }
        }

        // Stores barr in hash through setByteArrayValue, creating the attribute only if the lookup
        // returns null. Hash and salt are written independently, so setting one leaves the other
        // as it was.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setHash(byte[] barr)
        {
            lock (monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(HASH);
                if (simpleValue == null)
                {
                    simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(HASH);
                }

                simpleValue.setByteArrayValue(barr);
            }
        }

        // Sets hash from an XmlBase64Binary node via set on the store's own node, which is found
        // or added first.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetHash(org.apache.xmlbeans.XmlBase64Binary xbb)
        {
            lock (monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.XmlBase64Binary xmlBase64Binary = (org.apache.xmlbeans.XmlBase64Binary)this.get_store().find_attribute_user(HASH);
                if (xmlBase64Binary == null)
                {
                    xmlBase64Binary = (org.apache.xmlbeans.XmlBase64Binary)this.get_store().add_attribute_user(HASH);
                }
                
                xmlBase64Binary.set(xbb);
            }
        }

        // Removes hash under the monitor lock. This does not touch salt, so the two attributes can
        // be present or absent independently.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetHash()
        {
            lock (monitor())
            {
                this.check_orphaned();
                this.get_store().remove_attribute(HASH);
            }
        }

        // Returns salt as a byte array, or null when absent. The steps are the same as getHash,
        // with the SALT key.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual byte[] getSalt()
        {
            lock (monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(SALT);
                if (simpleValue == null)
                {
                    return null;
                }

                return simpleValue.getByteArrayValue();
            }
        }

        // Returns the XmlBase64Binary node stored as salt, or null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBase64Binary xgetSalt()
        {
            lock (monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.XmlBase64Binary xmlBase64Binary = (org.apache.xmlbeans.XmlBase64Binary)this.get_store().find_attribute_user(SALT);
                return xmlBase64Binary;
            }
        }

        // Presence test for salt, built on the same lookup as getSalt.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetSalt()
        {
            lock (monitor())
            {
                this.check_orphaned();
                return this.get_store().find_attribute_user(SALT) != null;
            }
        }

        // Writes barr into salt via setByteArrayValue, reusing an existing attribute or adding one
        // when none is found.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSalt(byte[] barr)
        {
            lock (monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(SALT);
                if (simpleValue == null)
                {
                    simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(SALT);
                }
                
                simpleValue.setByteArrayValue(barr);
            }
        }

        // Fills salt from an XmlBase64Binary node through set on the found or newly added store
        // node.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetSalt(org.apache.xmlbeans.XmlBase64Binary xbb)
        {
            lock (monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.XmlBase64Binary xmlBase64Binary = (org.apache.xmlbeans.XmlBase64Binary)this.get_store().find_attribute_user(SALT);
                if (xmlBase64Binary == null)
                {
                    xmlBase64Binary = (org.apache.xmlbeans.XmlBase64Binary)this.get_store().add_attribute_user(SALT);
                }
                
                xmlBase64Binary.set(xbb);
            }
        }

        // Removes salt from the store while holding monitor().
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSalt()
        {
            lock (monitor())
            {
                this.check_orphaned();
                this.get_store().remove_attribute(SALT);
            }
        }

        // Serialization constructor for the Serializable class. It hands the SerializationInfo and
        // StreamingContext to the base constructor and adds nothing. The QName keys are static, so
        // .NET serialization does not carry them; they are rebuilt by the static constructor in
        // each process that loads the type.
        [global::IKVM.Attributes.HideFromJava]
        protected CTDocProtectImpl(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : base(a, b)
        {
        }
    }
}
