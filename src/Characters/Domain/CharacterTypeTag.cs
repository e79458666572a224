namespace MELRERO.Characters.Domain
{
    /// <summary>
    /// The native tag a character type is made from; its values come from the game.
    /// </summary>
    public enum CharacterTypeTag
    {
    }
}
