// Stand-in for the phone runtime: a settings container with nested containers, persisted as JSON to the
// file of its root container after every change.
namespace Windows.Storage
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.IO;
    using global::System.Text.Json;
    using global::System.Text.Json.Nodes;
    using Windows.Foundation.Collections;

    /// <summary>
    /// Keeps any value System.Text.Json can write, with none of the runtime's checks on setting
    /// types and sizes.
    /// </summary>
    public sealed class ApplicationDataContainer : IDisposable
    {
        private readonly ApplicationDataContainer rootContainer;
        private readonly string file;
        private readonly PropertySet values = new PropertySet();
        private readonly Dictionary<string, ApplicationDataContainer> containers = new Dictionary<string, ApplicationDataContainer>();

        private ApplicationDataContainer(string name, ApplicationDataLocality locality, ApplicationDataContainer rootContainer, string file)
        {
            Name = name;
            Locality = locality;
            this.rootContainer = rootContainer ?? this;
            this.file = file;
            values.Changed += () => this.rootContainer.Save();
        }

        public string Name { get; private set; }

        public ApplicationDataLocality Locality { get; private set; }

        public IPropertySet Values { get { return values; } }

        public IReadOnlyDictionary<string, ApplicationDataContainer> Containers
        {
            get { lock (rootContainer) { return new Dictionary<string, ApplicationDataContainer>(containers); } }
        }

        public ApplicationDataContainer CreateContainer(string name, ApplicationDataCreateDisposition disposition)
        {
            ApplicationDataContainer container;
            lock (rootContainer)
            {
                if (!containers.TryGetValue(name, out container))
                {
                    if (disposition == ApplicationDataCreateDisposition.Existing)
                    {
                        throw new InvalidOperationException("Container does not exist: " + name);
                    }
                    container = new ApplicationDataContainer(name, Locality, rootContainer, null);
                    containers[name] = container;
                }
            }
            rootContainer.Save();
            return container;
        }

        public void DeleteContainer(string name)
        {
            lock (rootContainer) { containers.Remove(name); }
            rootContainer.Save();
        }

        public void Dispose()
        {
        }

        internal static ApplicationDataContainer Load(string file, ApplicationDataLocality locality)
        {
            var container = new ApplicationDataContainer(string.Empty, locality, null, file);
            if (File.Exists(file))
            {
                lock (container)
                {
                    container.Read(JsonNode.Parse(File.ReadAllText(file)).AsObject());
                }
            }
            return container;
        }

        private void Read(JsonObject node)
        {
            foreach (var pair in node["values"].AsObject())
            {
                var type = Type.GetType((string)pair.Value["type"]);
                values.Load(pair.Key, pair.Value["value"].Deserialize(type));
            }
            foreach (var pair in node["containers"].AsObject())
            {
                var child = new ApplicationDataContainer(pair.Key, Locality, rootContainer, null);
                child.Read(pair.Value.AsObject());
                containers[pair.Key] = child;
            }
        }

        private JsonObject Write()
        {
            var valueNodes = new JsonObject();
            foreach (var pair in values)
            {
                if (pair.Value == null) continue;
                valueNodes[pair.Key] = new JsonObject
                {
                    ["type"] = pair.Value.GetType().FullName,
                    ["value"] = JsonSerializer.SerializeToNode(pair.Value, pair.Value.GetType())
                };
            }
            var containerNodes = new JsonObject();
            foreach (var pair in containers)
            {
                containerNodes[pair.Key] = pair.Value.Write();
            }
            return new JsonObject { ["values"] = valueNodes, ["containers"] = containerNodes };
        }

        private void Save()
        {
            lock (this)
            {
                Directory.CreateDirectory(Path.GetDirectoryName(file));
                File.WriteAllText(file, Write().ToJsonString());
            }
        }
    }
}
