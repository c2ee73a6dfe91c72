/*
 * The handler receives the sender object and a person's id as a long.
 */
namespace ObroTro
{
    public delegate void SzemelyLekeresEKezelo(object sender, long idSzemely);
}
