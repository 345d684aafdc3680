/*
 * Generic Observable subclass whose only constructor passes a native pointer to Observable.
 */
using System;

namespace Micosmo.SensorToolkit
{
    public class Observable<T> : Observable
    {
        public Observable(IntPtr pointer) : base(pointer) { }
    }
}
