using CyreLio.Repository.Data.Factory.Interfaces;
using System;

namespace Ac.Revit.SmartBrowserDock.Common.Construction;

public class QuickFactory<T, THeper> : IFactory<T, THeper>
{
    private Func<THeper, T> _factoryMethod;

    public QuickFactory(Func<THeper, T> factoryMethod)
    {
        // A null routine is rejected here so Construct never has to check it later.
        if (factoryMethod is null)
        {
            throw new ArgumentNullException(nameof(factoryMethod));
        }

        _factoryMethod = factoryMethod;
    }

    public T Construct(THeper helper) => _factoryMethod.Invoke(helper);
}
