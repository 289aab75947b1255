// Aparelho substituto (não é um aparelho Android): carrega o assembly do app, inicia a activity
// marcada com MainLauncher = true e lê comandos, um por linha, sobre a tela da frente:
//   tap ID | type ID TEXTO (troca o texto do campo) | enter ID (o Enter no campo) | press ROTULO |
//   scan CODIGO | nfc HEX (uma tag NFC encosta no aparelho) | back | quit
// Depois de cada comando, quando o app termina o seu trabalho, mostra a tela; cada toast aparece
// na hora em que surge.
using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using AndroidSubstituto;

namespace Aparelho
{
    public static class Program
    {
        private static readonly object Console_ = new object();

        public static void Main(string[] args)
        {
            Assembly app = Assembly.LoadFrom(args[0]);
            Type inicial = app.GetTypes().First(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);

            Sistema.Aviso += Escrever;
            new Thread(LerComandos) { IsBackground = true }.Start();
            Sistema.IniciarActivity(new Intent(null, inicial));
            Sistema.Fila.Rodar();
        }

        private static void Escrever(string texto)
        {
            lock (Console_)
                Console.WriteLine(texto);
        }

        private static void LerComandos()
        {
            MostrarQuandoOcioso();
            string linha;
            while ((linha = Console.ReadLine()) != null)
            {
                linha = linha.Trim();
                if (linha.Length == 0)
                    continue;
                if (linha == "quit")
                    break;
                Sistema.Fila.Send(_ => Executar(linha), null);
                MostrarQuandoOcioso();
            }
            System.Environment.Exit(0);
        }

        /// <summary>Espera a fila ficar ociosa por um instante e então mostra a tela.</summary>
        private static void MostrarQuandoOcioso()
        {
            for (int ociosa = 0; ociosa < 5; )
            {
                Thread.Sleep(20);
                ociosa = Sistema.Fila.Ociosa ? ociosa + 1 : 0;
            }
            Sistema.Fila.Send(_ => MostrarTela(), null);
        }

        private static void Executar(string linha)
        {
            string[] partes = linha.Split(new[] { ' ' }, 3);
            string comando = partes[0];
            string argumento = partes.Length > 1 ? linha.Substring(comando.Length + 1) : "";

            if (comando == "press")
            {
                if (Sistema.Dialogo == null || !Sistema.Dialogo.Pressionar(argumento))
                    Escrever("(não há botão \"" + argumento + "\" na tela)");
            }
            else if (comando == "scan" || comando == "back" && Sistema.Camera != null)
            {
                if (Sistema.Camera == null)
                    Escrever("(a câmera não está aberta)");
                else
                    Sistema.Camera(comando == "scan" ? argumento : null);
            }
            else if (comando == "nfc")
            {
                byte[] id = Enumerable.Range(0, argumento.Length / 2).Select(i => Convert.ToByte(argumento.Substring(2 * i, 2), 16)).ToArray();
                if (!Android.Nfc.NfcAdapter.Aproximar(id))
                    Escrever("(nenhuma tela está lendo NFC)");
            }
            else if (comando == "back")
            {
                // Back only drops the dialog here; Android cancels it, running any cancel listener
                // but no button handler.
                if (Sistema.Dialogo != null)
                    Sistema.Dialogo = null;
                else
                    Sistema.Topo?.OnBackPressed();
            }
            else if (comando == "tap" || comando == "type" || comando == "enter")
            {
                View view = AcharView(partes[1]);
                if (view == null || !Visivel(view) || !view.Enabled)
                    Escrever("(" + partes[1] + " não responde: " + (view == null ? "não está na tela" : !Visivel(view) ? "oculto" : "desabilitado") + ")");
                else if (comando == "tap")
                    view.Clicar();
                else if (comando == "enter" && view is TextView campoComEnter)
                    campoComEnter.Confirmar();
                else if (view is TextView campo && partes.Length > 2)
                {
                    // Apaga o que havia e digita letra por letra, como no teclado.
                    campo.Text = "";
                    foreach (char letra in partes[2])
                        campo.Text = campo.Text + letra;
                }
            }
            else
                Escrever("(comandos: tap ID | type ID TEXTO | enter ID | press ROTULO | scan CODIGO | nfc HEX | back | quit)");
        }

        /// <summary>As views da frente: o overlay da câmera aberta, ou as da activity do topo.</summary>
        private static View Frente => Sistema.Camera != null ? Sistema.Scanner?.CustomOverlay : Sistema.Topo?.Conteudo;

        private static View AcharView(string nomeId) => Frente?.Procurar(v => v.NomeId == nomeId);

        private static bool Visivel(View view) => Frente != null && Caminho(Frente, view);

        private static bool Caminho(View atual, View alvo)
        {
            if (atual.Visibility != ViewStates.Visible)
                return false;
            return atual == alvo || atual.Filhos.Any(f => Caminho(f, alvo));
        }

        private static void MostrarTela()
        {
            Activity topo = Sistema.Topo;
            if (topo == null)
            {
                Escrever("[o app foi fechado]");
                System.Environment.Exit(0);
            }

            lock (Console_)
            {
                Console.WriteLine("== " + topo.GetType().Name + " ==");
                if (topo.Conteudo != null)
                    MostrarView(topo.Conteudo, 0);
                if (Sistema.Camera != null)
                {
                    var scanner = Sistema.Scanner;
                    Console.WriteLine("[câmera aberta] " + scanner.TopText + " / " + scanner.BottomText + " (lanterna " + (scanner.LanternaLigada ? "ligada" : "desligada") + ")");
                    if (scanner.CustomOverlay != null)
                        MostrarView(scanner.CustomOverlay, 1);
                }
                if (Sistema.Dialogo != null)
                {
                    Console.WriteLine("[diálogo] " + Sistema.Dialogo.Titulo + ": " + Sistema.Dialogo.Mensagem);
                    Console.WriteLine("  botões: " + string.Join(" | ", Sistema.Dialogo.Botoes.Select(b => b.Key)));
                }
                Console.WriteLine("----");
            }
        }

        private static void MostrarView(View view, int nivel)
        {
            string linha = new string(' ', 2 * nivel) + (view.NomeId ?? "-") + " " + view.GetType().Name;
            if (view is TextView texto)
                linha += " \"" + texto.Text + "\"";
            if (view is ImageView imagem && imagem.Imagem != null)
                linha += " imagem: " + imagem.Imagem;
            if (view is ProgressBar barra)
                linha += " " + barra.Progress + "/" + barra.Max;
            if (view.Visibility == ViewStates.Gone)
                linha += " (gone)";
            else if (view.Visibility == ViewStates.Invisible)
                linha += " (oculto)";
            if (!view.Enabled)
                linha += " (desabilitado)";
            Console.WriteLine(linha);
            if (view is ListView lista && lista.Adapter != null)
                foreach (string item in lista.Adapter.Linhas)
                    Console.WriteLine(new string(' ', 2 * nivel + 2) + "* " + item);
            if (view.Visibility != ViewStates.Gone)
                foreach (View filho in view.Filhos)
                    MostrarView(filho, nivel + 1);
        }
    }
}
