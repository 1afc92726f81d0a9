// Stand-in for XNA's Microsoft.Xna.Framework.GamerServices.GamerServicesComponent, the Xbox LIVE
// sign-in service, which MonoGame lacks. No sign-in service is rebuilt: the component does nothing.
namespace Microsoft.Xna.Framework.GamerServices
{
    public class GamerServicesComponent : GameComponent
    {
        public GamerServicesComponent(Game game)
            : base(game)
        {
        }

        public bool IsDisposed { get; private set; }

        protected override void Dispose(bool disposing)
        {
            IsDisposed = true;
            base.Dispose(disposing);
        }
    }
}
