/*
 * Models the XML of an Elite Dangerous .binds file for XmlSerializer. Button controls carry a
 * primary and a secondary key binding, axis controls carry a binding plus inversion and deadzone
 * values, and simpler controls carry a single Value attribute. Each key binding names a device and
 * a key as attributes and may list modifier keys, which hold only a device and a key. Every class
 * derives from EliteDangerousControl, whose type and name are not read from the XML.
 */
namespace de.sydarix.EdBinds.CoreLogic.EdBinds.Schema {
    using System.Collections.Generic;


    /// <summary>
    /// Base of every element of a .binds file; GetButtons and GetControls set its type and name
    /// </summary>
    [System.SerializableAttribute()]
    public abstract class EliteDangerousControl {
        
        /// <summary>
        /// Its property is marked XmlIgnore, so the value is neither read from nor written to the
        /// file and stays null after deserialization until code sets it.
        /// </summary>
        private System.Type controlTypeField;
        
        private string nameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Type ControlType {
            get {
                return this.controlTypeField;
            }
            set {
                this.controlTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    public class ButtonControlClass : EliteDangerousControl {
        
        private DeviceKeyClass primaryField;
        
        private DeviceKeyClass secondaryField;
        
        /// <summary>
        /// Both slots start as empty bindings. When a Primary or Secondary element is missing from
        /// the file, the property still holds an object with null Device and Key rather than null,
        /// so callers only need to check the strings.
        /// </summary>
        public ButtonControlClass() {
            this.secondaryField = new DeviceKeyClass();
            this.primaryField = new DeviceKeyClass();
        }
        
        /// <remarks/>
        public DeviceKeyClass Primary {
            get {
                return this.primaryField;
            }
            set {
                this.primaryField = value;
            }
        }
        
        /// <remarks/>
        public DeviceKeyClass Secondary {
            get {
                return this.secondaryField;
            }
            set {
                this.secondaryField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    public class DeviceKeyClass : EliteDangerousControl {
        
        /// <summary>
        /// Device and Key are XML attributes of the binding element, and a missing attribute leaves
        /// them null.
        /// </summary>
        private string deviceField;
        
        private string keyField;
        
        /// <summary>
        /// Each Modifier child element becomes one entry directly, with no wrapping list element. A
        /// binding without modifiers keeps the empty list made in the constructor, so iterating it
        /// needs no null check unless a caller assigns null.
        /// </summary>
        private List<ModifierDeviceKeyClass> modifierField;
        
        public DeviceKeyClass() {
            this.modifierField = new List<ModifierDeviceKeyClass>();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Modifier")]
        public List<ModifierDeviceKeyClass> Modifier {
            get {
                return this.modifierField;
            }
            set {
                this.modifierField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    public class ModifierDeviceKeyClass : EliteDangerousControl {
        
        /// <summary>
        /// A modifier has the same Device and Key attributes but no list of its own, so modifiers
        /// cannot nest. EdKeyboardBinds.Parse builds these from plain key names and sets only Key,
        /// leaving Device null.
        /// </summary>
        private string deviceField;
        
        private string keyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    public class AxisControlClass : EliteDangerousControl {
        
        /// <summary>
        /// Unlike ButtonControlClass, this class has no constructor, so Binding, Inverted and
        /// Deadzone stay null when their elements are absent and must be checked before use.
        /// </summary>
        private DeviceKeyClass bindingField;
        
        /// <summary>
        /// The value is parsed as a byte, so a Value attribute outside 0 to 255, or one that is not
        /// numeric, makes deserialization throw.
        /// </summary>
        private RequiredUnsignedByteValueClass invertedField;
        
        /// <summary>
        /// The deadzone is held as a decimal, so a value such as 0.05 keeps its exact decimal
        /// digits when the file is written back.
        /// </summary>
        private RequiredDecimalValueClass deadzoneField;
        
        /// <remarks/>
        public DeviceKeyClass Binding {
            get {
                return this.bindingField;
            }
            set {
                this.bindingField = value;
            }
        }
        
        /// <remarks/>
        public RequiredUnsignedByteValueClass Inverted {
            get {
                return this.invertedField;
            }
            set {
                this.invertedField = value;
            }
        }
        
        /// <remarks/>
        public RequiredDecimalValueClass Deadzone {
            get {
                return this.deadzoneField;
            }
            set {
                this.deadzoneField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    public class StringValueClass : EliteDangerousControl {
        
        /// <summary>
        /// RequiredStringValueClass adds nothing to this class, so both read and write the same
        /// single Value attribute.
        /// </summary>
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    public class RequiredStringValueClass : StringValueClass {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    public class RequiredDecimalValueClass : EliteDangerousControl {
        
        private decimal valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    public class RequiredUnsignedByteValueClass : EliteDangerousControl {
        
        private byte valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
