/*
 * Extension methods that write a named variable into a LocalNameVariables asset and add it when
 * the name is absent. When the name already exists, each method replaces the value through Set. It
 * then copies the old variable's persist flag onto the variable that Set returns, so overwriting
 * keeps that setting. The three methods differ only in the value type: GameObject, string, or any
 * value tagged with a type id.
 */
using System;
using GameCreator.Runtime.Variables;
using UnityEngine;

public static class VariablesUtil
{
    public static void SetOrAdd_GameObject(this LocalNameVariables asset, string name, GameObject value)
    {
        LocalNameVariables.LocalVariable localVariable = asset.Get(name);
        // There is no earlier variable, so there is no persist flag to carry over.
        if (localVariable == null)
        {
            asset.Set(name, new GameCreator.Runtime.Common.GameObjectProperty(value));
        }
        else
        {
            var newVariable = asset.Set(name, value != null ? new PropertyValueGameObject(value) : new PropertyValueGameObject(null));

            var nameVar = newVariable.nameVar;
            // Read persist from the variable fetched before Set, then write the modified copy
            // back.
            nameVar.persist = localVariable.nameVar.persist;
            newVariable.nameVar = nameVar;
        }
    }

    public static void SetOrAdd_String(this LocalNameVariables asset, string name, string value)
    {
        LocalNameVariables.LocalVariable localVariable = asset.Get(name);
        if (localVariable == null)
        {
            asset.Set(name, new GameCreator.Runtime.Common.StringProperty(value));
        }
        else
        {
            var stringProperty = new GameCreator.Runtime.Common.StringProperty(value);
            var newVariable = asset.Set(name, stringProperty);
            var nameVar = newVariable.nameVar;
            nameVar.persist = localVariable.nameVar.persist;
            newVariable._nameVar = nameVar;
        }
    }

    public static void SetOrAdd(this LocalNameVariables asset, string name, string typeID, Il2CppSystem.Object value)
    {
        LocalNameVariables.LocalVariable localVariable = asset.Get(name);
        if (localVariable == null)
        {
            // Appends straight to the variables list instead of calling Set.
            asset._variables.Add(new LocalNameVariables.LocalVariable(name, new PropertyTypeVariableFactory(typeID)
            {
                _value = value
            }));
        }
        else
        {
            var newVariable = asset.Set(name, new PropertyTypeVariableFactory(typeID)
            {
                _value = value
            });
            var nameVar = newVariable.nameVar;
            nameVar.persist = localVariable.nameVar.persist;
            newVariable._nameVar = nameVar;
        }
    }
}
