// Simulador de SQL Server (base FH_AVAYA), que aqui no se tiene: habla solo el TDS que necesita SqlClient
// (PRELOGIN sin cifrado, LOGIN7, lotes SQL y RPC como sp_executesql) y no ejecuta SQL: registra cada
// sentencia que recibe, con sus parametros, una linea cada una, en la consola y en un archivo.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Simuladores
{
    public class ServidorSql
    {
        private TcpListener escucha;
        private string registro;

        public ServidorSql(int puerto, string registro)
        {
            this.registro = registro;
            escucha = new TcpListener(IPAddress.Loopback, puerto);
            escucha.Start();
            new Thread(() => { while (true) { TcpClient cliente = escucha.AcceptTcpClient(); new Thread(() => Atender(cliente)) { IsBackground = true }.Start(); } }) { IsBackground = true }.Start();
        }

        private void Atender(TcpClient cliente)
        {
            using (cliente)
            {
                NetworkStream red = cliente.GetStream();
                byte tipo;
                byte[] mensaje;
                while ((mensaje = LeerMensaje(red, out tipo)) != null)
                {
                    if (tipo == 0x12)
                        Responder(red, new byte[] { 0x00, 0, 11, 0, 6, 0x01, 0, 17, 0, 1, 0xFF, 16, 0, 0, 0, 0, 0, 0x02 });
                    else if (tipo == 0x10)
                        Responder(red, Login());
                    else if (tipo == 0x01)
                    {
                        Registrar(Encoding.Unicode.GetString(mensaje, BitConverter.ToInt32(mensaje, 0), mensaje.Length - BitConverter.ToInt32(mensaje, 0)));
                        // The batch is only logged and its reply holds no rows or errors, so a
                        // SELECT comes back empty and bad SQL succeeds here, whereas SQL Server
                        // would run it.
                        Responder(red, Fin(0xFD));
                    }
                    else if (tipo == 0x03)
                    {
                        Registrar(Rpc(mensaje));
                        // Procedure calls, sp_executesql included, are not run either: the reply
                        // carries no result set or output values.
                        Responder(red, Fin(0xFE));
                    }
                }
            }
        }

        private static byte[] LeerMensaje(NetworkStream red, out byte tipo)
        {
            MemoryStream mensaje = new MemoryStream();
            byte[] encabezado = new byte[8];
            tipo = 0;
            do
            {
                if (!Leer(red, encabezado)) return null;
                tipo = encabezado[0];
                byte[] datos = new byte[(encabezado[2] << 8 | encabezado[3]) - 8];
                if (!Leer(red, datos)) return null;
                mensaje.Write(datos, 0, datos.Length);
            } while ((encabezado[1] & 0x01) == 0);
            return mensaje.ToArray();
        }

        private static bool Leer(NetworkStream red, byte[] buffer)
        {
            for (int leidos = 0, n; leidos < buffer.Length; leidos += n)
                if ((n = red.Read(buffer, leidos, buffer.Length - leidos)) == 0) return false;
            return true;
        }

        private static void Responder(NetworkStream red, byte[] datos)
        {
            byte[] paquete = new byte[datos.Length + 8];
            paquete[0] = 0x04;
            paquete[1] = 0x01;
            paquete[2] = (byte)(paquete.Length >> 8);
            paquete[3] = (byte)paquete.Length;
            paquete[6] = 1;
            Array.Copy(datos, 0, paquete, 8, datos.Length);
            red.Write(paquete, 0, paquete.Length);
        }

        private static byte[] Login()
        {
            MemoryStream datos = new MemoryStream();
            BinaryWriter w = new BinaryWriter(datos);
            byte[] nombre = Encoding.Unicode.GetBytes("Simulador");
            w.Write((byte)0xAD);
            w.Write((ushort)(10 + nombre.Length));
            w.Write(new byte[] { 1, 0x74, 0, 0, 4, (byte)(nombre.Length / 2) });
            w.Write(nombre);
            w.Write(new byte[] { 16, 0, 0, 0 });
            byte[] baseDatos = Encoding.Unicode.GetBytes("FH_AVAYA");
            w.Write((byte)0xE3);
            w.Write((ushort)(3 + baseDatos.Length));
            w.Write(new byte[] { 1, (byte)(baseDatos.Length / 2) });
            w.Write(baseDatos);
            w.Write((byte)0);
            w.Write(new byte[] { 0xE3, 8, 0, 7, 5, 0x09, 0x04, 0xD0, 0x00, 0x34, 0 });
            w.Write(Fin(0xFD));
            return datos.ToArray();
        }

        private static byte[] Fin(byte token)
        {
            return new byte[] { token, 0x10, 0, 0, 0, 1, 0, 0, 0, 0, 0, 0, 0 };
        }

        private static string Rpc(byte[] mensaje)
        {
            BinaryReader r = new BinaryReader(new MemoryStream(mensaje));
            r.BaseStream.Position = r.ReadInt32();
            ushort procedimiento = r.ReadUInt16();
            if (procedimiento == 0xFFFF) r.ReadUInt16(); else r.ReadBytes(procedimiento * 2);
            r.ReadUInt16();
            List<string> parametros = new List<string>();
            while (r.BaseStream.Position < mensaje.Length)
            {
                string nombre = Encoding.Unicode.GetString(r.ReadBytes(r.ReadByte() * 2));
                r.ReadByte();
                r.ReadByte();
                r.ReadUInt16();
                r.ReadBytes(5);
                parametros.Add((nombre == "" ? "" : nombre + "=") + Encoding.Unicode.GetString(r.ReadBytes(r.ReadUInt16())));
            }
            return string.Join(" | ", parametros);
        }

        private void Registrar(string linea)
        {
            lock (this)
            {
                Console.WriteLine(linea);
                File.AppendAllText(registro, linea + Environment.NewLine);
            }
        }
    }
}
