/*
 * Maps reads and writes of properties on Angular deferred and HTTP response objects to inline
 * JavaScript for FunScript translation. Each call becomes a member access, or an assignment, on
 * its first argument. The .NET bodies only throw, so these methods work only in code that
 * FunScript turns into JavaScript.
 */
using System;
using FunScript;
using Microsoft.FSharp.Core;

[AutoOpen]
public static class TypeExtensions_angular {
    /// <summary>
    /// {0} is replaced by the deferred argument, so GetPromise(d) emits d.promise.
    /// </summary>
    [JSEmitInline("{0}.promise")]
    public static ng.IPromise<T> GetPromise<T>(ng.IDeferred<T> deferred) { throw new Exception("never"); }
    /// <summary>
    /// Emits an assignment: SetPromise(d, p) becomes d.promise = p.
    /// </summary>
    [JSEmitInline("{0}.promise = {1}")]
    public static void SetPromise<T>(ng.IDeferred<T> deferred, ng.IPromise<T> value) { throw new Exception("never"); }
    [JSEmitInline("{0}.data")]
    public static T GetData<T>(ng.IHttpPromiseCallbackArg<T> response) { throw new Exception("never"); }
    [JSEmitInline("{0}.data = {1}")]
    public static void SetData<T>(ng.IHttpPromiseCallbackArg<T> response, T value) { throw new Exception("never"); }
    /// <summary>
    /// Typed as double because every JavaScript number is a double.
    /// </summary>
    [JSEmitInline("{0}.status")]
    public static double GetStatus<T>(ng.IHttpPromiseCallbackArg<T> response) { throw new Exception("never"); }
    [JSEmitInline("{0}.status = {1}")]
    public static void SetStatus<T>(ng.IHttpPromiseCallbackArg<T> response, double value) { throw new Exception("never"); }
    /// <summary>
    /// The emitted value is typed as a function from a header name to its value.
    /// </summary>
    [JSEmitInline("{0}.headers")]
    public static Func<string, string> GetHeaders<T>(ng.IHttpPromiseCallbackArg<T> response) { throw new Exception("never"); }
    [JSEmitInline("{0}.headers")]
    public static void SetHeaders<T>(ng.IHttpPromiseCallbackArg<T> response, Func<string, string> value) { throw new Exception("never"); }
    [JSEmitInline("{0}.config")]
    public static ng.IRequestConfig GetConfig<T>(ng.IHttpPromiseCallbackArg<T> response) { throw new Exception("never"); }
    [JSEmitInline("{0}.config")]
    public static void SetConfig<T>(ng.IHttpPromiseCallbackArg<T> response, ng.IRequestConfig value) { throw new Exception("never"); }
}
