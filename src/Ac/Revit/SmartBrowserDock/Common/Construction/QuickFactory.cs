/*
 * Wraps a delegate as an IFactory: Construct passes the helper straight to it and returns its
 * result.
 */
using CyreLio.Repository.Data.Factory.Interfaces;
using System;

namespace Ac.Revit.SmartBrowserDock.Common.Construction;

public class QuickFactory<T, THelper> : IFactory<T, THelper>
{
    private Func<THelper, T> _factoryMethod;

    public QuickFactory(Func<THelper, T> factoryMethod)
    {
        // Null is rejected up front so Construct can invoke without checks.
        if (factoryMethod is null)
        {
            throw new ArgumentNullException(nameof(factoryMethod));
        }

        _factoryMethod = factoryMethod;
    }

    public T Construct(THelper helper) => _factoryMethod.Invoke(helper);
}
