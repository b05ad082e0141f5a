using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using BrinoRel;
using Xunit;

public class DeclarationTests
{
    static readonly Type[] Types = typeof(_DCynoNo).Assembly.GetTypes();

    // Job: call the control's objects early-bound. Every extern method of a *Class must keep the
    // DispId and parameter list of the interface member it implements.
    [Fact]
    public void ClassMethodsKeepTheirInterfaceDispIdAndParameters()
    {
        var classes = Types.Where(t => t.IsClass && t.IsImport).ToList();
        Assert.Equal(16, classes.Count);
        var mismatches = (from c in classes
                          from i in c.GetInterfaces()
                          let map = c.GetInterfaceMap(i)
                          from k in Enumerable.Range(0, map.InterfaceMethods.Length)
                          let im = map.InterfaceMethods[k]
                          let cm = map.TargetMethods[k]
                          where !im.IsSpecialName
                          where DispId(im) != DispId(cm) || Signature(im) != Signature(cm)
                          select $"{c.Name}.{cm.Name} ({DispId(cm)} {Signature(cm)}) vs {i.Name} ({DispId(im)} {Signature(im)})").ToList();
        Assert.Empty(mismatches);
    }

    // Job: create the control and its objects. Each coclass interface names its class and carries
    // the Guid of the default interface it extends.
    [Fact]
    public void CoClassInterfacesNameTheirClassAndCarryTheDefaultGuid()
    {
        var coclassInterfaces = Types.Where(t => t.IsInterface && t.GetCustomAttribute<CoClassAttribute>() != null).ToList();
        Assert.Equal(16, coclassInterfaces.Count);
        foreach (var i in coclassInterfaces)
        {
            Type coclass = i.GetCustomAttribute<CoClassAttribute>().CoClass;
            Assert.Equal(i.Name + "Class", coclass.Name);
            Assert.Contains(i, coclass.GetInterfaces());
            Type defaultInterface = i.GetInterfaces().First();
            Assert.Equal(defaultInterface, coclass.GetInterfaces().First());
            Assert.Equal(defaultInterface.GUID, i.GUID);
        }
    }

    static int? DispId(MethodInfo m) => m.GetCustomAttribute<DispIdAttribute>()?.Value;

    static string Signature(MethodInfo m) =>
        string.Join(", ", m.GetParameters().Select(p => $"{p.ParameterType.Name} {p.Name}{(p.IsOptional ? " opt" : "")}"));
}
