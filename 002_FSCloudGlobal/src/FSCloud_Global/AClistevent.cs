/*
 * Handler signature that receives the raising object and an owneventargs payload.
 */
namespace FSCloud_Global {
    public delegate void AClistevent(object sender, owneventargs e);
}
