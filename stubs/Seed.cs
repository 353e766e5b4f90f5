// Stands in for the VallaLio.Seed library, which no registry serves.
using System;
using System.Linq;

namespace VallaLio.Seed.Dependency
{
    public interface IDiContainer
    {
        T Resolve<T>(string name);
    }

    public static class DiContainerFactory
    {
        public static IDiContainer CreateDiContainer()
        {
            return new DiContainer();
        }
    }

    internal class DiContainer : IDiContainer
    {
        public T Resolve<T>(string name)
        {
            return (T)Activator.CreateInstance(AppDomain.CurrentDomain.GetAssemblies()
                .SelectMany(assembly => assembly.GetTypes())
                .Single(t => t.IsClass && t.Name == name && typeof(T).IsAssignableFrom(t)));
        }
    }
}

namespace VallaLio.Seed.NLayer.Data
{
    public interface IDataContext
    {
    }
}
