using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace MarketWMS.Tests
{
    /// <summary>Drives screens as a user would.</summary>
    public static class Tela
    {
        /// <summary>A control or field of a form, private ones included.</summary>
        public static T Campo<T>(object form, string nome)
        {
            for (var tipo = form.GetType(); tipo != null; tipo = tipo.BaseType)
            {
                var campo = tipo.GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (campo != null)
                    return (T)campo.GetValue(form);
            }
            throw new ArgumentException(nome);
        }

        public static object Chamar(object objeto, string metodo, params object[] argumentos)
        {
            for (var tipo = objeto.GetType(); tipo != null; tipo = tipo.BaseType)
            {
                var m = tipo.GetMethod(metodo, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (m != null)
                    return m.Invoke(objeto, argumentos);
            }
            throw new ArgumentException(metodo);
        }

        public static void Clicar(object form, string botao)
        {
            Campo<Button>(form, botao).PerformClick();
        }

        /// <summary>Types into a field and leaves it, as the user does with Tab.</summary>
        public static void Digitar(Control controle, string texto)
        {
            controle.Focus();
            controle.Text = texto;
            Sair(controle);
        }

        /// <summary>Leaves a field: its Leave, Validating and Validated run.</summary>
        public static void Sair(Control controle)
        {
            var tipo = typeof(Control);
            tipo.GetMethod("OnLeave", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(controle, new object[] { EventArgs.Empty });
            tipo.GetMethod("OnValidating", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(controle, new object[] { new System.ComponentModel.CancelEventArgs() });
            tipo.GetMethod("OnValidated", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(controle, new object[] { EventArgs.Empty });
        }

        /// <summary>Answers the next modal window of type T from a timer while the modal loop runs.</summary>
        public static void AoAbrir<T>(Action<T> acao) where T : Form
        {
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                var form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (form == null)
                    return;
                timer.Stop();
                timer.Dispose();
                acao(form);
            };
            timer.Start();
        }
    }
}
