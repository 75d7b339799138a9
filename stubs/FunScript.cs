// Stand-in for the FunScript library, not served here: the attribute that keeps a member's JavaScript.
namespace FunScript {
    public class JSEmitInlineAttribute : System.Attribute {
        public JSEmitInlineAttribute(string emit) { Emit = emit; }
        public string Emit { get; }
    }
}
