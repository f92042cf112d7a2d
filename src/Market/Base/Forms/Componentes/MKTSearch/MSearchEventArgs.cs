using System;

namespace Market.Base.Forms.Componentes.MKTSearch
{
    public delegate void BeforeMSearchEvent(object sender, MSearchEventArgs e);

    /// <summary>Raised before a search opens, with the search the screen may preset.</summary>
    public class MSearchEventArgs : EventArgs
    {
        public MSearchEventArgs(object objConsulta)
        {
            ObjConsulta = objConsulta;
        }

        public object ObjConsulta { get; private set; }
    }
}
