/*
 * Handler signature that receives the raising object and a doubleeventargs payload.
 */
namespace FSCloud_Global {
    public delegate void DoubleEvent(object sender, doubleeventargs e);
}
