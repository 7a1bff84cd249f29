/*
 * Checks by reflection that the COM interop types beside ShapeClass name each other both ways.
 * Interfaces with CoClassAttribute are checked first, then ComImport classes. Mismatches go into
 * one shared list, so a single failure reports them all.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace VGCore.Tests;

public class ObjectModelJoinTests
{
    [Fact]
    public void CoClassInterfacesAndComImportClassesNameEachOther()
    {
        var types = typeof(ShapeClass).Assembly.GetTypes();
        var faults = new List<string>();
        var interfaces = types.Where(t => t.IsInterface && t.IsDefined(typeof(CoClassAttribute), false)).ToList();
        foreach (var face in interfaces)
        {
            var coclass = face.GetCustomAttribute<CoClassAttribute>().CoClass;
            if (!face.IsAssignableFrom(coclass))
                faults.Add($"{coclass.Name} does not implement {face.Name}");
            // COM asks the host for X by the Guid of the class's default interface, the one X extends first.
            var first = face.GetInterfaces().Single(i => i != typeof(System.Collections.IEnumerable));
            if (face.GUID != first.GUID)
                faults.Add($"{face.Name} has Guid {face.GUID}, the interface it extends {first.Name} {first.GUID}");
        }

        var classes = types.Where(t => t.IsClass && t.IsImport).ToList();
        foreach (var coclass in classes)
        {
            // ShapeClass gives Shape, which is then sought as an interface in the same namespace.
            var name = coclass.Name.Substring(0, coclass.Name.Length - "Class".Length);
            var face = types.FirstOrDefault(t => t.IsInterface && t.FullName == coclass.Namespace + "." + name);
            if (face == null || !face.IsAssignableFrom(coclass))
                faults.Add($"{coclass.Name} does not implement an interface {name}");
            else if (face.GetCustomAttribute<CoClassAttribute>()?.CoClass != coclass)
                faults.Add($"{name} does not name {coclass.Name} as its CoClass");
        }

        // Keeps the test from passing vacuously when reflection finds no pairs.
        Assert.NotEmpty(interfaces);
        Assert.NotEmpty(classes);
        Assert.Empty(faults);
    }
}
