// Stand-in for Prism (Prism.Core, Prism.Wpf), which no registry here serves: only the types that
// the module uses.
namespace Prism.Ioc {
    /// <summary>
    /// Registers types in a container.
    /// </summary>
    public interface IContainerRegistry {
    }

    /// <summary>
    /// Resolves types from a container.
    /// </summary>
    public interface IContainerProvider {
    }
}

namespace Prism.Modularity {
    using Prism.Ioc;

    /// <summary>
    /// A module that a Prism application loads.
    /// </summary>
    public interface IModule {
        /// <summary>
        /// Registers the module's types.
        /// </summary>
        void RegisterTypes(IContainerRegistry containerRegistry);

        /// <summary>
        /// Called once the module is loaded.
        /// </summary>
        void OnInitialized(IContainerProvider containerProvider);
    }
}
