// Substituto do Android (não é o Android): Android.Views, Android.Views.Animations e Android.Widget.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Text;
using AndroidSubstituto;

namespace Android.Views
{
    public enum ViewStates
    {
        Visible = 0,
        Invisible = 4,
        Gone = 8
    }

    public class View : Java.Lang.Object
    {
        public int Id { get; set; }
        /// <summary>O nome do id no layout (android:id).</summary>
        public string NomeId { get; set; }
        public ViewStates Visibility { get; set; } = ViewStates.Visible;
        public bool Enabled { get; set; } = true;
        public List<View> Filhos { get; } = new List<View>();
        public Animations.Animation Animacao { get; private set; }

        public event EventHandler Click;

        public void Clicar() => Click?.Invoke(this, EventArgs.Empty);

        public T FindViewById<T>(int id) where T : View => (T)Procurar(v => v.Id == id);

        public View Procurar(Func<View, bool> condicao) =>
            condicao(this) ? this : Filhos.Select(f => f.Procurar(condicao)).FirstOrDefault(v => v != null);

        public void StartAnimation(Animations.Animation animation) => Animacao = animation;
    }

    public class ViewGroup : View
    {
    }

    public class LayoutInflater : Java.Lang.Object
    {
        private Context _contexto;

        /// <summary>O app chama FromContext pela propriedade LayoutInflater da activity.</summary>
        public LayoutInflater FromContext(Context context) => new LayoutInflater { _contexto = context };

        /// <summary>
        /// The root is ignored and the view is never attached to it, while Android's Inflate
        /// attaches the view to a non-null root.
        /// </summary>
        public View Inflate(int resource, ViewGroup root) => Sistema.Inflar(_contexto.GetType().Assembly, resource);
    }
}

namespace Android.Views.Animations
{
    public class Animation : Java.Lang.Object
    {
        public string Nome { get; set; }
    }

    public static class AnimationUtils
    {
        /// <summary>Lê o recurso anim do app (anim/NOME.xml).</summary>
        public static Animation LoadAnimation(Context context, int id)
        {
            string nome = Sistema.NomeDoRecurso(context.GetType().Assembly, "Animation", id);
            if (Sistema.LerRecurso(context.GetType().Assembly, "anim", nome) == null)
                throw new InvalidOperationException("Animação não encontrada: " + nome);
            return new Animation { Nome = nome };
        }
    }
}

namespace Android.Widget
{
    using Android.Views;

    public class LinearLayout : ViewGroup
    {
    }

    public class TextView : View
    {
        private string _texto = "";
        private readonly List<ITextWatcher> _observadores = new List<ITextWatcher>();

        /// <summary>Como no Android, trocar o texto avisa os observadores.</summary>
        public string Text
        {
            get => _texto;
            set
            {
                string anterior = _texto;
                _texto = value ?? "";
                var novo = new Editavel(_texto);
                foreach (ITextWatcher observador in _observadores.ToList())
                {
                    // Every change is reported as the whole text replaced from position 0, while
                    // Android reports the range that actually changed.
                    observador.BeforeTextChanged(new Editavel(anterior), 0, anterior.Length, _texto.Length);
                    observador.OnTextChanged(novo, 0, anterior.Length, _texto.Length);
                    observador.AfterTextChanged(novo);
                }
            }
        }

        public void AddTextChangedListener(ITextWatcher watcher) => _observadores.Add(watcher);

        public event EventHandler<EditorActionEventArgs> EditorAction;

        /// <summary>O Enter do teclado no campo.</summary>
        public void Confirmar() => EditorAction?.Invoke(this, new EditorActionEventArgs());

        public class EditorActionEventArgs : EventArgs
        {
            public bool Handled { get; set; }
        }

        private class Editavel : Java.Lang.Object, IEditable
        {
            private readonly string _texto;
            public Editavel(string texto) { _texto = texto; }
            public override string ToString() => _texto;
        }
    }

    public class EditText : TextView
    {
    }

    public interface IListAdapter
    {
        /// <summary>O texto de cada item, como a lista o mostra.</summary>
        IEnumerable<string> Linhas { get; }
    }

    public class ArrayAdapter<T> : Java.Lang.Object, IListAdapter
    {
        private readonly IList<T> _itens;

        public ArrayAdapter(Context context, int textViewResourceId, IList<T> objects)
        {
            _itens = objects;
        }

        /// <summary>
        /// The list is read afresh on every display, so changes show without NotifyDataSetChanged,
        /// unlike Android.
        /// </summary>
        public IEnumerable<string> Linhas => _itens.Select(i => i?.ToString());
    }

    public class ListView : ViewGroup
    {
        public IListAdapter Adapter { get; set; }
    }

    public class Button : TextView
    {
    }

    public class ImageView : View
    {
        public string Imagem { get; private set; }

        public void SetImageURI(Android.Net.Uri uri) => Imagem = uri?.Texto;
    }

    public class ProgressBar : View
    {
        public int Max { get; set; }
        public int Progress { get; set; }

        /// <summary>
        /// Clamped only at Max, while Android also keeps progress from going below 0.
        /// </summary>
        public void IncrementProgressBy(int diff) => Progress = Math.Min(Max, Progress + diff);
    }

    public enum ToastLength
    {
        Short = 0,
        Long = 1
    }

    public class Toast : Java.Lang.Object
    {
        private string _texto;

        public static Toast MakeText(Context context, string text, ToastLength duration) => new Toast { _texto = text };

        public void Show() => Sistema.Avisar("toast: " + _texto);
    }
}
