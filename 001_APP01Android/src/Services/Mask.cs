using Android.Text;
using Android.Widget;
using UtilsMobile;

namespace APP01_Android.Services
{
    /// <summary>
    /// Reescreve a chave do evento enquanto ela é digitada: "123456789012" vira "1234.5678.9012".
    /// </summary>
    public class Mask : Java.Lang.Object, ITextWatcher
    {
        private readonly EditText _editText;
        private bool _atualizando;

        public Mask(EditText editText)
        {
            _editText = editText;
        }

        public void AfterTextChanged(IEditable s)
        {
        }

        public void BeforeTextChanged(Java.Lang.ICharSequence s, int start, int count, int after)
        {
        }

        public void OnTextChanged(Java.Lang.ICharSequence s, int start, int before, int count)
        {
            // Trocar o texto aqui avisa este observador de novo; a marca evita o laço.
            if (_atualizando)
                return;

            _atualizando = true;
            _editText.Text = FuncoesUteis.FormatarNumeroConfiguracao(s.ToString());
            _atualizando = false;
        }
    }
}
