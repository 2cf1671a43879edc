// Stand-in for Easy Save 3 (class ES3): Unity packages are not available here.
// Keys are really persisted in files under UnityEngine.Application.persistentDataPath (default file "SaveFile.es3").
// Each file is one JSON object mapping key -> { "__type": <stored type>, "value": <value> }, written with Newtonsoft.Json.
// Values are serialized the way Unity/ES3 do for plain classes: public fields and [SerializeField] non-public fields
// (no properties, no [NonSerialized]), dictionaries included; UnityEngine.Object references are not stored.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;

public static class ES3
{
    const string DefaultFile = "SaveFile.es3";
    const string TypeTag = "__type";
    const string ValueTag = "value";

    static readonly JsonSerializer Serializer = JsonSerializer.Create(new JsonSerializerSettings
    {
        ContractResolver = new UnityFieldContractResolver(),
        TypeNameHandling = TypeNameHandling.Auto,
        ObjectCreationHandling = ObjectCreationHandling.Replace,
        Formatting = Formatting.Indented,
    });

    public static void Save<T>(string key, T value) => Save(key, value, DefaultFile);

    public static void Save<T>(string key, T value, string filePath)
    {
        string path = FullPath(filePath);
        JObject file = ReadFile(path) ?? new JObject();
        Type type = value == null ? typeof(T) : value.GetType();
        file[key] = new JObject
        {
            [TypeTag] = TypeName(type),
            [ValueTag] = value == null ? JValue.CreateNull() : JToken.FromObject(value, Serializer),
        };
        string directory = Path.GetDirectoryName(path);
        if (!string.IsNullOrEmpty(directory)) Directory.CreateDirectory(directory);
        // Written to a temporary file first, so a failed write leaves the previous file intact.
        string temp = path + ".tmp";
        File.WriteAllText(temp, file.ToString(Formatting.Indented));
        File.Move(temp, path, true);
    }

    public static T Load<T>(string key) => Load<T>(key, DefaultFile);

    public static T Load<T>(string key, string filePath)
    {
        string path = FullPath(filePath);
        JObject file = ReadFile(path);
        if (file == null) throw new FileNotFoundException($"File \"{path}\" could not be found.", path);
        if (!(file[key] is JObject entry)) throw new KeyNotFoundException($"Key \"{key}\" was not found in file \"{path}\".");
        return Read<T>(entry);
    }

    public static T Load<T>(string key, string filePath, T defaultValue)
    {
        JObject file = ReadFile(FullPath(filePath));
        if (file == null || !(file[key] is JObject entry)) return defaultValue;
        return Read<T>(entry);
    }

    public static bool KeyExists(string key) => KeyExists(key, DefaultFile);

    public static bool KeyExists(string key, string filePath)
    {
        JObject file = ReadFile(FullPath(filePath));
        return file != null && file[key] is JObject;
    }

    static T Read<T>(JObject entry)
    {
        JToken value = entry[ValueTag];
        if (value == null || value.Type == JTokenType.Null) return default;
        // The stored type is used when it is the requested type or derives from it.
        Type type = typeof(T);
        string storedName = (string)entry[TypeTag];
        if (storedName != null)
        {
            Type stored = Type.GetType(storedName, false);
            if (stored != null && type.IsAssignableFrom(stored)) type = stored;
        }
        return (T)value.ToObject(type, Serializer);
    }

    static string TypeName(Type type) => type.FullName + ", " + type.Assembly.GetName().Name;

    static string FullPath(string filePath)
    {
        if (string.IsNullOrEmpty(filePath)) filePath = DefaultFile;
        return Path.IsPathRooted(filePath) ? filePath : Path.Combine(UnityEngine.Application.persistentDataPath, filePath);
    }

    static JObject ReadFile(string path)
    {
        if (!File.Exists(path)) return null;
        string text = File.ReadAllText(path);
        if (string.IsNullOrWhiteSpace(text)) return null;
        return JObject.Parse(text);
    }

    /// <summary>
    /// Serializes fields as Unity does (public, or non-public with [SerializeField]; not static, readonly or
    /// [NonSerialized]; not properties), skips UnityEngine.Object references, and creates objects that have no
    /// public parameterless constructor without running any constructor.
    /// </summary>
    sealed class UnityFieldContractResolver : DefaultContractResolver
    {
        static bool IsUnityObject(Type type) => typeof(UnityEngine.Object).IsAssignableFrom(type);

        protected override JsonContract CreateContract(Type objectType)
        {
            JsonContract contract = base.CreateContract(objectType);
            if (IsUnityObject(objectType)) contract.Converter = new UnityObjectConverter();
            return contract;
        }

        protected override JsonObjectContract CreateObjectContract(Type objectType)
        {
            JsonObjectContract contract = base.CreateObjectContract(objectType);
            if (!objectType.IsValueType && !objectType.IsAbstract && !objectType.IsInterface
                && objectType.GetConstructor(Type.EmptyTypes) == null)
            {
                contract.CreatorParameters.Clear();
                contract.OverrideCreator = _ => RuntimeHelpers.GetUninitializedObject(objectType);
            }
            return contract;
        }

        protected override IList<JsonProperty> CreateProperties(Type type, MemberSerialization memberSerialization)
        {
            var properties = new List<JsonProperty>();
            var names = new HashSet<string>();
            var hierarchy = new List<Type>();
            for (Type t = type; t != null && t != typeof(object) && t != typeof(ValueType); t = t.BaseType) hierarchy.Insert(0, t);
            foreach (Type t in hierarchy)
            {
                foreach (FieldInfo field in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (field.IsInitOnly || field.IsLiteral || field.IsDefined(typeof(NonSerializedAttribute), false)) continue;
                    if (!field.IsPublic && field.GetCustomAttribute<UnityEngine.SerializeField>() == null) continue;
                    if (IsUnityObject(field.FieldType) || typeof(Delegate).IsAssignableFrom(field.FieldType) || field.FieldType.IsPointer) continue;
                    JsonProperty property = CreateProperty(field, memberSerialization);
                    property.Readable = true;
                    property.Writable = true;
                    property.Ignored = false;
                    // A private field hidden by a same-named field of a derived class keeps its own entry.
                    if (!names.Add(property.PropertyName))
                    {
                        property.PropertyName = t.Name + "." + field.Name;
                        names.Add(property.PropertyName);
                    }
                    properties.Add(property);
                }
            }
            return properties;
        }
    }

    /// <summary>UnityEngine.Object references (inside collections) are written as null and read back as null.</summary>
    sealed class UnityObjectConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType) => typeof(UnityEngine.Object).IsAssignableFrom(objectType);

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer) => writer.WriteNull();

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            reader.Skip();
            return null;
        }
    }
}
