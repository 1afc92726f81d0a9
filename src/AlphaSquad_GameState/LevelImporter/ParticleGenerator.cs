/*
 * Declares an internal ParticleGenerator class with no members in the level-importer namespace.
 */
namespace AlphaSquad_GameState.LevelImporter
{
    internal class ParticleGenerator
    {
    }
}
