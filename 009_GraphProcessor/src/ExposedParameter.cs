using System;
using UnityEngine;
using Il2CppInterop.Runtime;

namespace GraphProcessor
{
    /// <summary>
    /// Expose graph parameters.
    /// This class that can be serialized and instanciated in the blackboard.
    /// It can also be exposed to the other nodes in the graph so you can setup the input parameters in the editor.
    /// </summary>
    [Serializable]
    public class ExposedParameter : Il2CppSystem.Object
    {
        /// <summary>
        /// Serialized guid of the parameters
        /// </summary>
        public string guid;

        /// <summary>
        /// Serialized name of the parameters
        /// </summary>
        public string name;

        /// <summary>
        /// Serialized type of the parameters
        /// </summary>
        public string type;

        public SerializableObject serializedValue;

        public bool input;

        public Settings settings;

        public ExposedParameter() { }

        public ExposedParameter(IntPtr pointer) : base(pointer) { }

        public string shortType
        {
            get
            {
                // For "A.B.Foo" this returns "Foo". A name without a dot is returned unchanged,
                // and a null type throws.
                var index = type.LastIndexOf('.');
                if (index != -1)
                    return type.Substring(index + 1);
                return type;
            }
        }

        /// <summary>
        /// Init the parameter by giving it name and a value
        /// </summary>
        /// <param name="name">Name displayed in the blackboard</param>
        /// <param name="value">Value of the parameter</param>
        public void Initialize(string name, Il2CppSystem.Object value)
        {
            this.name = name;
            this.value = value;
            // A fresh guid per call means a parameter initialized twice is no longer equal to its
            // earlier self.
            guid = Guid.NewGuid().ToString();
            settings = CreateSettings();
        }

        public virtual void UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize()
        {
            // Only a parameter that holds serialized data but no guid gets a fresh guid and new
            // settings, so parameters that already have a guid keep their identity across loads.
            // serializedValue must not be null here.
            if (string.IsNullOrEmpty(guid) && !string.IsNullOrEmpty(serializedValue.rawString))
            {
                guid = Guid.NewGuid().ToString();
                settings = CreateSettings();
            }
        }

        public static Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Type> exposedParameterTypeCache = new();

        public virtual void UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize()
        {
        }

        /// <summary>
        /// Subclasses override this to supply their own Settings type.
        /// </summary>
        public virtual Settings CreateSettings()
        {
            return new Settings();
        }

        public virtual Il2CppSystem.Object value { get; set; }

        /// <summary>
        /// Get the <see cref="System.Type"/> of this exposed parameter
        /// </summary>
        /// <returns></returns>
        public virtual Il2CppSystem.Type GetValueType()
        {
            return Il2CppType.Of<Il2CppSystem.Object>();
        }

        /// <summary>
        /// Returns a new instance of the exposed parameter and apply the current values
        /// </summary>
        /// <returns></returns>
        public ExposedParameter Migrate()
        {
            // Type.GetType(type) resolves only if type holds a name it can find; if it returns
            // null, CreateInstance throws. A legacy type that names the value type is mapped to
            // the parameter class whose GetValueType gives it, through the cache filled on first use.
            var oldType = Type.GetType(type);
            if (exposedParameterTypeCache.Count == 0)
                foreach (var paramType in typeof(ExposedParameter).Assembly.GetTypes())
                    if (paramType.IsSubclassOf(typeof(ExposedParameter)) && !paramType.IsAbstract
                        && (Activator.CreateInstance(paramType) as ExposedParameter).GetValueType() is { } valueType)
                        exposedParameterTypeCache[valueType] = paramType;
            if (exposedParameterTypeCache.TryGetValue(oldType, out var newParamType))
                oldType = Type.GetType(newParamType.FullName);
            var newParam = Activator.CreateInstance(oldType, true) as ExposedParameter;

            // Shallow copy might be enough as we don't want parameters to share the data: each parameter will have its own instance
            Migration.CopyFromTo(this, newParam);

            // Keeping the guid keeps the migrated copy equal to this one, because equality and the
            // hash code depend only on guid.
            newParam.guid = guid;

            // Only guid and isHidden are carried over; expanded stays at whatever newParam's
            // CreateSettings gave it.
            newParam.settings.guid = settings.guid;
            newParam.settings.isHidden = settings.isHidden;

            // We need to clone the serializableValue to ensure different parameters don't use the same instance of data
            newParam.serializedValue = serializedValue.Clone();
            // Reads from the original serializedValue, not from the clone assigned above.
            newParam.value = serializedValue.value;

            return newParam;
        }

        #region Equality operators

        /// <summary>
        /// Two nulls compare equal through the reference check. A null and a non-null never do, so
        /// Equals is only reached with two real objects.
        /// </summary>
        public static bool operator ==(ExposedParameter param1, ExposedParameter param2)
        {
            if (ReferenceEquals(param1, param2))
                return true;
            if (ReferenceEquals(param1, null) || ReferenceEquals(param2, null))
                return false;
            return param1.Equals(param2);
        }

        public static bool operator !=(ExposedParameter param1, ExposedParameter param2) => !(param1 == param2);

        public bool Equals(ExposedParameter parameter) => !ReferenceEquals(parameter, null) && guid == parameter.guid;

        public override bool Equals(Il2CppSystem.Object obj)
        {
            // Any object that does not cast to ExposedParameter compares unequal.
            var parameter = obj?.TryCast<ExposedParameter>();
            return !ReferenceEquals(parameter, null) && Equals(parameter);
        }

        /// <summary>
        /// Hashes the same field that Equals compares, so equal parameters share a hash. A null
        /// guid hashes to 0.
        /// </summary>
        public override int GetHashCode() => guid != null ? guid.GetHashCode() : 0;

        #endregion

        /// <summary>
        /// Clone this exposed parameter (this is not a deep copy)
        /// </summary>
        /// <returns></returns>
        public ExposedParameter Clone() => MemberwiseClone() as ExposedParameter;

#pragma warning disable CS0618
        [Serializable]
        public class Settings : Il2CppSystem.Object
        {
            public bool isHidden;
            public bool expanded;

            public string guid;

            public Settings() { }

            public Settings(IntPtr pointer) : base(pointer) { }

            public override bool Equals(Il2CppSystem.Object obj)
            {
                var other = obj?.TryCast<Settings>();

                return other != null && other.isHidden == isHidden && other.expanded == expanded && other.guid == guid;
            }

            public virtual bool Equals(Settings param) => Equals((Il2CppSystem.Object)param);

            public override int GetHashCode() {
                // Field-by-field hash combine, matching the three fields compared in Equals.
                int hashCode = 2108258100;
                hashCode = hashCode * -1521134295 + isHidden.GetHashCode();
                hashCode = hashCode * -1521134295 + expanded.GetHashCode();
                hashCode = hashCode * -1521134295 + (guid != null ? guid.GetHashCode() : 0);
                return hashCode;
            }
        }
#pragma warning restore CS0618
    }
}
