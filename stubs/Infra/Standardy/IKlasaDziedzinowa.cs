// Stand-in for Infra.Standardy.IKlasaDziedzinowa (the interface of domain table classes, Infra libraries).
namespace Infra.Standardy
{
    public interface IKlasaDziedzinowa
    {
        IKlasaDziedzinowa I_PobierzObiekt(string klucz);
        bool I_SprawdzPoprawnosc(string klucz);
        string I_PobierzOpis(string klucz);
        string I_DajKlucz();
    }
}
