namespace Market.Model.Entity
{
    /// <summary>An entity whose rules fill some of its values when it is saved (its key already set).</summary>
    public interface IAntesDeGravar
    {
        void AntesDeGravar();
    }
}
