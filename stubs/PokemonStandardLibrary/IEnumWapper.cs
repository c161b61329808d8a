// Stand-in for PokemonStandardLibrary.Wrappers.IEnumWapper, which no registry serves: a struct that
// stands for one enum value.
namespace PokemonStandardLibrary.Wrappers
{
    public interface IEnumWapper<T>
    {
        T Unwrap();
    }
}
