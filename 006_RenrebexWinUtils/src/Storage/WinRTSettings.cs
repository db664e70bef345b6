using System.Diagnostics;
using Windows.Storage;

namespace Renrebex.WinUtils.Storage
{
    /// <summary>
    /// Represents a set of common settings and properties.
    /// </summary>
    [DebuggerDisplay("Name = {Name}")]
    internal class WinRTSettings: ISettings
    {
        /// <summary>
        /// Every wrapper over the same container shares its data, so changes made through one are
        /// seen by all.
        /// </summary>
        private ApplicationDataContainer _dataContainer;

        public WinRTSettings(ApplicationDataContainer container)
        {
            _dataContainer = container;
        }

        public string Name
        {
            get { return _dataContainer.Name; }
        }

        /// <summary>
        /// Gets the local setting values for the container.
        /// </summary>
        /// <value>The local setting values for the container.</value>
        public IProperty Values
        {
            get { return new WinRTProperty(_dataContainer.Values); }
        }

        /// <summary>
        /// Gets a local setting that has been set for this ApplicationDataContainer.
        /// </summary>
        /// <param name="containerName">The name of the container to retrieve.</param>
        /// <returns>The container retrieved.</returns>
        public ISettings GetContainer(string containerName)
        {
            // Returns null rather than throwing when the container does not exist, so callers must
            // check for null.
            Utils.Assert.HasText(containerName, "containerName");

            if (!_dataContainer.Containers.ContainsKey(containerName))
            {
                return null;
            }

            return new WinRTSettings(_dataContainer.Containers[containerName]);
        }
        /// <summary>
        /// Creates a local setting for this ApplicationDataContainer.
        /// </summary>
        /// <param name="containerName">The name of the container to create. If this container already exists, the existing container is returned.</param>
        /// <returns>The container created.</returns>
        public ISettings CreateContainer(string containerName)
        {
            Utils.Assert.HasText(containerName, "containerName");

            // Makes creation idempotent: an existing container is reused and its values are kept.
            if (_dataContainer.Containers.ContainsKey(containerName))
            {
                return GetContainer(containerName);
            }

            // Always creates the container rather than requiring it to exist already.
            var container = _dataContainer.CreateContainer(containerName, ApplicationDataCreateDisposition.Always);
            return new WinRTSettings(container);
        }

        /// <summary>
        /// Removes a local setting for this ApplicationDataContainer.
        /// </summary>
        /// <param name="containerName">The name of the container to remove which was previously created by calling CreateContainer.</param>
        public void DeleteContainer(string containerName)
        {
            // The name must contain text. Deleting also removes the container's stored values and
            // nested containers.
            Utils.Assert.HasText(containerName, "containerName");
            _dataContainer.DeleteContainer(containerName);
        }
    }
}
