namespace CyreLio.Repository.Data.Factory.Interfaces;

/// <summary>
/// Builds a T with the help of a THelper.
/// </summary>
public interface IFactory<T, THelper>
{
    T Construct(THelper helper);
}
