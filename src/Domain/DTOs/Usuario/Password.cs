/*
 * Carries an optional Token and a new Contrasena. Neither member is marked required.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain.DTOs.Usuario;
public class Password
    {
        
        public string? Token { get; set; }

        public string? Contrasena { get; set; }
      
    }
