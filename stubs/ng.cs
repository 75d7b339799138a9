// Stand-in for the angular typings, not served here: the types the library takes, with no members.
namespace ng {
    public interface IPromise<T> { }
    public interface IDeferred<T> { }
    public interface IHttpPromiseCallbackArg<T> { }
    public interface IRequestConfig { }
}
