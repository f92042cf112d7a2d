namespace Market.Model.Entity
{
    /// <summary>
    /// Every entity the screens edit. Its mapping to the database is given by the attributes of
    /// Market.Model.Dao.
    /// </summary>
    public interface IBaseDado
    {
    }
}
