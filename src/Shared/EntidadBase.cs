namespace Shared.Modelos
{
    /// <summary>
    /// Base of every entity; Id is the key that the models' foreign keys point at.
    /// </summary>
    public abstract class EntidadBase
    {
        public long Id { get; set; }
    }
}
