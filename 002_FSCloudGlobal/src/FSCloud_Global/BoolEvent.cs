/*
 * Handler signature that receives the raising object and a booleventargs payload.
 */
namespace FSCloud_Global {
    public delegate void BoolEvent(object sender, booleventargs e);
}
