/*
 * A Prism module whose initialization and type registration hooks are both empty.
 */
using Prism.Ioc;
using Prism.Modularity;

namespace PELRILOR.Core.Module {
    public class ModuleModule : IModule {
        public void OnInitialized(IContainerProvider containerProvider) {
        }

        public void RegisterTypes(IContainerRegistry containerRegistry) {
        }
    }
}
