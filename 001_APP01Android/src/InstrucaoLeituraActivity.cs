namespace APP01_Android
{
    using Android.App;
    using Android.Content;
    using Android.Views.Animations;
    using Android.Widget;

    /// <summary>
    /// Common part of the NFC reading screens: they receive "eventoAppNumeroConfiguracao" and
    /// "ultimoLido" from MenuActivity and treat each code read as AbrirInformacoesCodBarra does.
    /// </summary>
    public abstract class InstrucaoLeituraActivity : Activity
    {
        private string _numeroConfiguracao;
        private string _ultimaLeitura;

        /// <summary>
        /// Called after SetContentView: reads the extras, shows the instruction and wires Voltar.
        /// </summary>
        protected void CarregarTela(string instrucao)
        {
            _numeroConfiguracao = Intent.GetStringExtra("eventoAppNumeroConfiguracao");
            _ultimaLeitura = Intent.GetStringExtra("ultimoLido");
            FindViewById<TextView>(Resource.Id.txtInstrucao).Text = instrucao;
            Button btnVoltar = FindViewById<Button>(Resource.Id.btnVoltar);
            btnVoltar.Click += (e, s) => { AnimacaoClickBotao(btnVoltar); Fechar(); };
        }

        /// <summary>
        /// A repeat of the last confirmed code only warns and keeps this screen reading (returns
        /// false); any other code opens its confirmation and closes this screen.
        /// </summary>
        protected bool AbrirInformacoes(string codigo)
        {
            if (codigo == _ultimaLeitura)
            {
                ExibirMensagem("Essa leitura acabou de ser realizada", ToastLength.Short);
                return false;
            }

            Intent informacaoIntent = new Intent(this, typeof(InformacoesActivity));
            informacaoIntent.PutExtra("codigo", codigo);
            informacaoIntent.PutExtra("eventoAppNumeroConfiguracao", _numeroConfiguracao);
            StartActivity(informacaoIntent);
            Finish();
            return true;
        }

        public override void OnBackPressed()
        {
            Fechar();
        }

        /// <summary>
        /// Back to the menu with contLendo false, so it does not open this screen again.
        /// </summary>
        private void Fechar()
        {
            Intent intent = new Intent(this, typeof(MenuActivity));
            intent.PutExtra("contLendo", false);
            intent.PutExtra("eventoAppNumeroConfiguracao", _numeroConfiguracao);
            intent.PutExtra("ultimoLido", _ultimaLeitura);
            StartActivity(intent);
            Finish();
        }

        //FUNÇÃO PARA EXIBIR AS MENSAGEM DO TOAST
        protected void ExibirMensagem(string mensagem, ToastLength temposDeExibicao)
        {
            Toast.MakeText(this, mensagem, temposDeExibicao).Show();
        }

        private void AnimacaoClickBotao(Button button)
        {
            Animation anim = AnimationUtils.LoadAnimation(this, Resource.Animation.fade);
            button.StartAnimation(anim);
        }
    }
}
