/*
 * Tests of the IL2CPP proxy classes. Objects must get a native pointer and one managed wrapper per
 * pointer. Fields and statics of reference, value and array kind must read back what was written.
 * The class has no Collection attribute, so xUnit may run it in parallel with other test classes.
 */
using Cinemachine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using LWGUI.Runtime.LwguiGradient;
using Il2CppMicrosoft.CSharp.RuntimeBinder.Errors;
using Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;
using Il2CppSystem.Collections.Generic;
using Obfuz;
using ParadoxNotion.Serialization;
using ParadoxNotion.Serialization.FullSerializer;
using UltEvents;
using UnityEngine;
using Xunit;

namespace EscapeGame.Tests;

/// <summary>The proxy parts: objects allocated, their fields of every kind written and read back.</summary>
public class InteropTests
{
    /// <summary>
    /// Allocates a native object of T's class with il2cpp_object_new, which runs no constructor,
    /// and wraps it through T's IntPtr constructor; the binder types below are built this way.
    /// </summary>
    static T New<T>() where T : Il2CppSystem.Object =>
        (T)System.Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    [Fact]
    public void ImpulseChannelAttributeIsOneObjectOfItsClass()
    {
        var attribute = new CinemachineImpulseChannelPropertyAttribute();
        Assert.NotEqual(System.IntPtr.Zero, attribute.Pointer);
        // The pool hands back the wrapper made here for its pointer, not a second one.
        Assert.Same(attribute, Il2CppObjectPool.Get<PropertyAttribute>(attribute.Pointer));
    }

    [Fact]
    public void GradientHelperTakesACurve()
    {
        var curve = new AnimationCurve();
        curve.SetLinearTangents();
        Assert.NotNull(Il2CppObjectPool.Get<AnimationCurve>(curve.Pointer));
    }

    [Fact]
    public void CollisionAndTriggerEventsPassWhatTheyGot()
    {
        var onCollision = new CollisionEvent3D();
        var onTrigger = new TriggerEvent2D();
        Collision collision = null;
        Collider2D collider = null;
        // Each handler stores the argument the event passes to its dynamic calls.
        onCollision.DynamicCalls += c => collision = c;
        onTrigger.DynamicCalls += c => collider = c;
        var hit = new Collision();
        var other = new GameObject("other").AddComponent<CircleCollider2D>();
        onCollision.Invoke(hit);
        onTrigger.Invoke(other);
        Assert.Same(hit, collision);
        Assert.Same(other, collider);
    }

    [Fact]
    public void BinderProxiesHoldTheirReferences()
    {
        var memo = new MethPropWithInstMemo();
        var ats = New<AggregateType>();
        var sym = New<Symbol>();
        memo.ats = ats;
        memo.sym = sym;
        Assert.Same(ats, memo.ats);
        Assert.Same(sym, memo.sym);
        // An array field that was never written reads null.
        Assert.Null(memo.typeArgs);

        var local = new ExprLocal(New<LocalVariableSymbol>());
        var symbol = New<LocalVariableSymbol>();
        // The auto-property's backing field is written and read as a plain field.
        local._Local_k__BackingField = symbol;
        Assert.Same(symbol, local._Local_k__BackingField);

        var instance = new VoidType();
        VoidType.Instance = instance;
        Assert.Same(instance, VoidType.Instance);
    }

    [Fact]
    public void StaticsOfValueAndArrayTypeKeepTheirValues()
    {
        // The value-type static reads 0, not π, while the array static keeps the written table and
        // casts back to float[].
        Assert.Equal(0f, Il2CppSystem.MathF.PI);
        var table = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>(new[] { 1f, 10f, 100f });
        Il2CppSystem.MathF.roundPower10Single = table;
        Assert.Equal(new[] { 1f, 10f, 100f }, (float[])Il2CppSystem.MathF.roundPower10Single);
        Assert.NotNull(new Il2CppSystem.MemberAccessException("denied"));
    }

    [Fact]
    public void DequeKeepsItsOffsetAndBuffer()
    {
        var deque = new Deque<int>();
        deque.startOffset = 3;
        deque.buffer = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>(new[] { 4, 5 });
        Assert.Equal(3, deque.startOffset);
        Assert.Equal(new[] { 4, 5 }, (int[])deque.buffer);
        // The static default capacity reads 0.
        Assert.Equal(0, Deque<int>.defaultCapacity);
    }

    [Fact]
    public void NullEncryptorKeepsItsKey()
    {
        // The field set after construction replaces the key given to the constructor, and the op
        // code count reads 0.
        var encryptor = new NullEncryptor(new byte[] { 1, 2, 3 });
        encryptor._key = new byte[] { 7, 8 };
        Assert.Equal(new byte[] { 7, 8 }, (byte[])encryptor._key);
        Assert.Equal(0, encryptor.OpCodeCount);
    }

    [Fact]
    public void SerializationInfoKeepsItsStrings()
    {
        var info = new SerializedUnityEventInfo();
        info._baseInfo = "Door|Open";
        Assert.Equal("Door|Open", info._baseInfo);
        // The initializer's MemberName replaces the one passed to the constructor.
        var forward = new fsForwardAttribute("target") { MemberName = "other" };
        Assert.Equal("other", forward.MemberName);
    }
}
