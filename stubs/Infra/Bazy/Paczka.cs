// Stand-in for Infra.Bazy.Paczka (a parameter value with its numeric precision and scale, Infra libraries).
namespace Infra.Bazy
{
    public class Paczka
    {
        public object wartosc;
        public byte precyzja;
        public byte skala;

        public Paczka(object wartosc, byte precyzja, byte skala)
        {
            this.wartosc = wartosc;
            this.precyzja = precyzja;
            this.skala = skala;
        }
    }
}
