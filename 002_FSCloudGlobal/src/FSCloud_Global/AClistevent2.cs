/*
 * Handler signature that receives the raising object and an aceventargs payload.
 */
namespace FSCloud_Global {
    public delegate void AClistevent2(object sender, aceventargs e);
}
