/*
 * Checks by reflection the JavaScript templates that TypeExtensions_angular methods keep in
 * JSEmitInline attributes, and that calling one directly in .NET throws.
 */
using System;
using System.Reflection;
using FunScript;
using Xunit;

public class TypeExtensionsAngularTests {
    [Fact]
    public void EachGetSetPairEmitsItsJavaScriptMember() {
        foreach (var member in new[] { "Promise", "Data", "Status", "Headers", "Config" })
            Assert.Equal("{0}." + member.ToLower(), typeof(TypeExtensions_angular).GetMethod("Get" + member).GetCustomAttribute<JSEmitInlineAttribute>().Emit);
        // Setters are checked for three members only; {1} takes the assigned value, so SetData
        // must emit "{0}.data = {1}".
        foreach (var member in new[] { "Promise", "Data", "Status" })
            Assert.Equal("{0}." + member.ToLower() + " = {1}", typeof(TypeExtensions_angular).GetMethod("Set" + member).GetCustomAttribute<JSEmitInlineAttribute>().Emit);
    }

    [Fact]
    public void ACallOnDotNetThrowsNever() {
        // Assert.Throws passes only for the exact type Exception, not a subclass.
        var e = Assert.Throws<Exception>(() => TypeExtensions_angular.GetStatus<int>(null));
        Assert.Equal("never", e.Message);
    }
}
