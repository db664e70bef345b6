namespace Renrebex.WinUtils.Storage
{
    /// <summary>
    /// Represents a set of common settings and properties.
    /// </summary>
    public interface ISettings
    {
        /// <summary>
        /// Name of the underlying application data container.
        /// </summary>
        string Name { get; }
        /// <summary>
        /// Gets the local setting values for the container.
        /// </summary>
        /// <value>The local setting values for the container.</value>
        IProperty Values { get; }
        /// <summary>
        /// Gets a local setting that has been set for this ApplicationDataContainer.
        /// </summary>
        /// <param name="containerName">The name of the container to retrieve.</param>
        /// <returns>The container retrieved.</returns>
        ISettings GetContainer(string containerName);
        /// <summary>
        /// Creates a local setting for this ApplicationDataContainer.
        /// </summary>
        /// <param name="containerName">The name of the container to create. If this container already exists, the existing container is returned.</param>
        /// <returns>The container created.</returns>
        ISettings CreateContainer(string containerName);

        /// <summary>
        /// Removes a local setting for this ApplicationDataContainer.
        /// </summary>
        /// <param name="containerName">The name of the container to remove which was previously created by calling CreateContainer.</param>
        void DeleteContainer(string containerName);
    }
}
