/*
 * Walks breadth-first from IDualChart through inherited interfaces and interface-typed method
 * results. It asserts that every type it reaches is [ComImport] and carries a Guid, and it
 * requires IDualAxis to be among them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using N3DCHARTLib;
using Xunit;

public class ObjectModelTests
{
    [Fact]
    public void EveryInterfaceACallerWalksToBindsByGuid()
    {
        HashSet<Type> seen = new HashSet<Type> { typeof(IDualChart) };
        Queue<Type> walk = new Queue<Type>(seen);
        while (walk.Count > 0)
        {
            Type type = walk.Dequeue();
            Assert.True(type.IsImport, type + " is not [ComImport]");
            Assert.True(type.IsDefined(typeof(GuidAttribute), false), type + " has no Guid");
            foreach (Type joined in type.GetInterfaces())
            {
                Assert.Equal(joined.GUID, type.GUID);
                if (seen.Add(joined)) walk.Enqueue(joined);
            }
            foreach (System.Reflection.MethodInfo member in type.GetMethods())
            {
                // GetMethods includes property getters, so interfaces returned by properties are
                // followed too. The "seen" set stops a type from being visited twice.
                if (member.ReturnType.IsInterface && seen.Add(member.ReturnType)) walk.Enqueue(member.ReturnType);
            }
        }
        Assert.Contains(typeof(IDualAxis), seen);
    }
}
